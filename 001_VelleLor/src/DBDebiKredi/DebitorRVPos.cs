/*
 * Acts as a client-side proxy for the server class named in ServerClassName, letting .NET code
 * read and write that object's five properties and call its instance and class methods over a
 * CacheConnection. Every call follows the same pattern: lock the connection, point it at this
 * assembly, take a method signature from it, add arguments, name a return type, run the server
 * method, read the typed result, then in finally clear the signature and call PostProcessing.
 * Instance members use the inherited Connection and first assert it is connected, while static
 * members take the connection as a parameter. The static constructor fills checksum tables that
 * ValidateRuntimeMetaInfo later passes to the server's class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using VelleLor;
using DBDebiKredi;
using VelleLor.SD;
using DBDebiKredi.SD;

namespace DBDebiKredi
{
	/// <summary>
	/// Proxy for one persistent server object; its state lives on the server, so each property read
	/// or write is a round trip through the connection rather than a local field access.
	/// </summary>
	public class DebitorRVPos:CachePersistent
	{
		/// <summary>
		/// Server class name used for every class-method call, for opening objects by id, for the
		/// Extent query text and for the type registration in the static constructor.
		/// </summary>
		public const String ServerClassName= "DBDebiKredi.DebitorRVPos";
		/// <summary>
		/// Checksum for the whole class, handed to Validate together with the per-member tables
		/// below.
		/// </summary>
		public const long ClassCheckSum=20841;

		/// <summary>
		/// Maps each server method name to its checksum; filled once in the static constructor and
		/// read only by ValidateRuntimeMetaInfo.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Maps each server query name to its checksum; holds the single Extent entry.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Describes the five proxied properties by name, type code and checksum, in the order
		/// added in the static constructor.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Lazily built copy of PropertyInfoColn; stays null until GetAllPropertiesInfoColn is
		/// first called.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once per AppDomain before first use of the type, so the registration and the tables
		/// exist before any instance or static member can reach the server.
		/// </summary>
		static DebitorRVPos()
		{
			// Initial capacities match the entry counts added below: 30 methods, 1 query and 5
			// properties.
			CheckSumMethodDict = new Dictionary<string, int>(30);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn=new List<PropertyInfo>(5);
			// Registers this .NET type under ServerClassName with the connection class, so server
			// objects of that class can be turned into DebitorRVPos instances, as IDKEYOpen and
			// Open expect when they cast the result.
			CacheConnection.AddClientTypeDescr(ServerClassName,typeof(DebitorRVPos));
			// Reference-valued properties are registered with type code 0; the two Hauptgruppe
			// properties share the same checksum, and so do the per-property accessor methods
			// further down.
			PropertyInfoColn.Add(new PropertyInfo("BisHauptgruppe",0,0,49756));
			PropertyInfoColn.Add(new PropertyInfo("DebitorRV",0,0,21233));
			PropertyInfoColn.Add(new PropertyInfo("Konditionssystem",0,0,7189));
			PropertyInfoColn.Add(new PropertyInfo("VonHauptgruppe",0,0,49756));
			// The only non-reference property; its type code 14 is the same code the
			// ZusatzabzugProzent getter passes to SetReturnType.
			PropertyInfoColn.Add(new PropertyInfo("ZusatzabzugProzent",14,0,50725));
			// Method names here must match the strings passed to RunMethodS and RunClassMethodS
			// below, including the leading percent sign of the system methods.
			CheckSumMethodDict.Add("%ComposeOid",25785);
			CheckSumMethodDict.Add("%DeleteExtent",56782);
			CheckSumMethodDict.Add("%IsA",40977);
			CheckSumMethodDict.Add("%SaveIndices",30436);
			CheckSumMethodDict.Add("BisHauptgruppeGetObject",44394);
			CheckSumMethodDict.Add("BisHauptgruppeGetObjectId",4555);
			CheckSumMethodDict.Add("BisHauptgruppeIsValid",30030);
			CheckSumMethodDict.Add("BisHauptgruppeSetObject",15000);
			CheckSumMethodDict.Add("BisHauptgruppeSetObjectId",27957);
			CheckSumMethodDict.Add("DebitorRVGetObject",44394);
			CheckSumMethodDict.Add("DebitorRVGetObjectId",4555);
			CheckSumMethodDict.Add("DebitorRVIsValid",30030);
			CheckSumMethodDict.Add("DebitorRVSetObject",15000);
			CheckSumMethodDict.Add("DebitorRVSetObjectId",27957);
			CheckSumMethodDict.Add("IDKEYDelete",23949);
			CheckSumMethodDict.Add("IDKEYExists",33997);
			CheckSumMethodDict.Add("IDKEYOpen",6662);
			CheckSumMethodDict.Add("KonditionssystemGetObject",44394);
			CheckSumMethodDict.Add("KonditionssystemGetObjectId",4555);
			CheckSumMethodDict.Add("KonditionssystemIsValid",30030);
			CheckSumMethodDict.Add("KonditionssystemSetObject",15000);
			CheckSumMethodDict.Add("KonditionssystemSetObjectId",27957);
			CheckSumMethodDict.Add("VonHauptgruppeGetObject",44394);
			CheckSumMethodDict.Add("VonHauptgruppeGetObjectId",4555);
			CheckSumMethodDict.Add("VonHauptgruppeIsValid",30030);
			CheckSumMethodDict.Add("VonHauptgruppeSetObject",15000);
			CheckSumMethodDict.Add("VonHauptgruppeSetObjectId",27957);
			CheckSumMethodDict.Add("ZusatzabzugProzentDisplayToLogical",34006);
			CheckSumMethodDict.Add("ZusatzabzugProzentIsValid",4756);
			CheckSumMethodDict.Add("ZusatzabzugProzentLogicalToDisplay",50385);
			// Registers only the Extent query, the one the static Extent method calls.
			CheckSumQueryDict.Add("Extent",58372);
		}

		/// <summary>
		/// Creates an unbound proxy; no server object is attached until Init runs, as the other two
		/// constructors do.
		/// </summary>
		public DebitorRVPos()
		{
		}

		/// <summary>
		/// Binds the proxy to a new server object of ServerClassName, passing args on to Init for
		/// the server side to use when creating it.
		/// </summary>
		public DebitorRVPos(CacheConnection conn, params Object[] args):this()
		{
			Init(conn,ServerClassName, args);
		}

		/// <summary>
		/// Same as the constructor above, but without extra arguments for the new server object.
		/// </summary>
		public DebitorRVPos(CacheConnection conn):this()
		{
			Init(conn,ServerClassName);
		}

		/// <summary>
		/// Reads or replaces the BisHauptgruppe reference on the server object; the getter returns
		/// a proxy of type ArtHauptGrp built from the server reply.
		/// </summary>
		public virtual VelleLor.SD.ArtHauptGrp BisHauptgruppe
		{
			get
			{
				// Locking the shared connection serializes this call with every other proxy using
				// the same connection, since all of them take their signature object from it.
				lock(Connection)
				{
					AssertIsConnected();
					// Points the connection at the assembly that holds this proxy before the call,
					// as every member of this class does.
					Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
					// The signature collects the arguments and the expected return type of one
					// server call.
					CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
					try
					{
						// Naming the .NET type lets the reply be materialized as an ArtHauptGrp
						// proxy, which is why the cast on the next line can succeed.
						cacheMethodSig.SetReturnType(Connection, typeof(VelleLor.SD.ArtHauptGrp));
						base.GetPropertyS("BisHauptgruppe",cacheMethodSig);
						// The reply arrives wrapped in a CacheObjReturnValue; its Value is cast to
						// the property type.
						return (VelleLor.SD.ArtHauptGrp) ((CacheObjReturnValue)cacheMethodSig.ReturnValue).Value;
					}
					finally
					{
						// Runs even when the server call throws, so this call's arguments and
						// return type are dropped before the lock on the connection is released.
						cacheMethodSig.Clear();
						// Called after Clear and still inside the lock, closing every server call
						// in this class.
						Connection.PostProcessing();
					}
				}
			}
			// Sends the new reference to the server; nothing is cached locally, so the next read
			// fetches it again.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
					try
					{
						// The final false marks the value as passed by value, unlike the ref
						// arguments of SysDeleteExtent and IDKEYExists, which pass true.
						cacheMethodSig.Add(value, Connection, null /* no typeof */,false);
						base.SetPropertyS("BisHauptgruppe",cacheMethodSig);
					}
					finally
					{
						cacheMethodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Reference to the parent DebitorRV object, read and written with the same lock, signature
		/// and cleanup pattern as BisHauptgruppe.
		/// </summary>
		public virtual DebitorRV DebitorRV
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
					try
					{
						cacheMethodSig.SetReturnType(Connection, typeof(DebitorRV));
						base.GetPropertyS("DebitorRV",cacheMethodSig);
						return (DebitorRV) ((CacheObjReturnValue)cacheMethodSig.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
					try
					{
						cacheMethodSig.Add(value, Connection, null /* no typeof */,false);
						base.SetPropertyS("DebitorRV",cacheMethodSig);
					}
					finally
					{
						cacheMethodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Reference to an RVKondition object, following the same getter and setter pattern as
		/// BisHauptgruppe.
		/// </summary>
		public virtual DBDebiKredi.SD.RVKondition Konditionssystem
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
					try
					{
						cacheMethodSig.SetReturnType(Connection, typeof(DBDebiKredi.SD.RVKondition));
						base.GetPropertyS("Konditionssystem",cacheMethodSig);
						return (DBDebiKredi.SD.RVKondition) ((CacheObjReturnValue)cacheMethodSig.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
					try
					{
						cacheMethodSig.Add(value, Connection, null /* no typeof */,false);
						base.SetPropertyS("Konditionssystem",cacheMethodSig);
					}
					finally
					{
						cacheMethodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Lower bound counterpart of BisHauptgruppe, with the same type and the same access
		/// pattern.
		/// </summary>
		public virtual VelleLor.SD.ArtHauptGrp VonHauptgruppe
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
					try
					{
						cacheMethodSig.SetReturnType(Connection, typeof(VelleLor.SD.ArtHauptGrp));
						base.GetPropertyS("VonHauptgruppe",cacheMethodSig);
						return (VelleLor.SD.ArtHauptGrp) ((CacheObjReturnValue)cacheMethodSig.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
					try
					{
						cacheMethodSig.Add(value, Connection, null /* no typeof */,false);
						base.SetPropertyS("VonHauptgruppe",cacheMethodSig);
					}
					finally
					{
						cacheMethodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Numeric property returned as a nullable decimal, so a missing server value can come back
		/// as null rather than zero.
		/// </summary>
		public virtual Nullable<decimal> ZusatzabzugProzent
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
					try
					{
						// Uses a numeric type code instead of a .NET type, matching the code
						// registered for this property in the static constructor.
						cacheMethodSig.SetReturnType(Connection, 14 );
						base.GetPropertyS("ZusatzabzugProzent",cacheMethodSig);
						// Read as CacheDecimalReturnValue, whose Value is the nullable decimal
						// returned to the caller.
						return ((CacheDecimalReturnValue)cacheMethodSig.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
					try
					{
						// Primitive values use the two-argument Add without a connection or type.
						cacheMethodSig.Add(value,false );
						base.SetPropertyS("ZusatzabzugProzent",cacheMethodSig);
					}
					finally
					{
						cacheMethodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Runs the server's %ComposeOid class method with one id argument; it returns nothing to
		/// the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					// Declares a void return so no reply value is read after the call.
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tVoid);
					cacheMethodSig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheMethodSig);
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs %DeleteExtent on the server and returns its status; deletecount and instancecount
		/// are sent by reference and overwritten with the server's values afterwards.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSig.Add(concurrency, false);
					// Passing true marks deletecount, and instancecount on the next line, as
					// by-reference arguments the server can change.
					cacheMethodSig.Add(deletecount, true);
					cacheMethodSig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSig);
					// Arguments are indexed in the order they were added: concurrency is 0,
					// deletecount 1 and instancecount 2, so these reads pick up the two out
					// values.
					deletecount=((CacheStringArgument)cacheMethodSig.Arguments[1]).Value;
					instancecount=((CacheStringArgument)cacheMethodSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above with a fourth, by-value argument pInitializeExtent; the ref
		/// arguments keep indices 1 and 2 because the new one is added last.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSig.Add(concurrency, false);
					cacheMethodSig.Add(deletecount, true);
					cacheMethodSig.Add(instancecount, true);
					// Added after the ref arguments, so it lands at index 3 and does not shift the
					// read-back positions.
					cacheMethodSig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSig);
					deletecount=((CacheStringArgument)cacheMethodSig.Arguments[1]).Value;
					instancecount=((CacheStringArgument)cacheMethodSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server class whether it is or derives from the class named in isclass,
		/// returning the server's integer answer as a nullable long.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tInt);
					cacheMethodSig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheMethodSig);
					return ((CacheIntReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs %SaveIndices with no arguments; the three overloads below add pStartId, then
		/// pEndId, then lockExtent, always in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSig);
					return ((CacheStatusReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends pStartId as the only argument to %SaveIndices.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSig);
					return ((CacheStatusReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends pStartId and pEndId, in that order, to %SaveIndices.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSig.Add(pStartId, false);
					cacheMethodSig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSig);
					return ((CacheStatusReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends pStartId, pEndId and lockExtent, in that order; lockExtent is a nullable bool
		/// passed by value.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSig.Add(pStartId, false);
					cacheMethodSig.Add(pEndId, false);
					cacheMethodSig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSig);
					return ((CacheStatusReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs the instance method BisHauptgruppeGetObject and returns its binary reply; this
		/// overload adds no force argument to the call.
		/// </summary>
		public virtual Byte[] BisHauptgruppeGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tBinary );
					base.RunMethodS("BisHauptgruppeGetObject",cacheMethodSig);
					return ((CacheBinaryReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as above but passes force as the single by-value argument.
		/// </summary>
		public virtual Byte[] BisHauptgruppeGetObject(Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tBinary );
					cacheMethodSig.Add(force, false);
					base.RunMethodS("BisHauptgruppeGetObject",cacheMethodSig);
					return ((CacheBinaryReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the id of the referenced BisHauptgruppe object as a string from the server
		/// method of the same name.
		/// </summary>
		public virtual String BisHauptgruppeGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tString );
					base.RunMethodS("BisHauptgruppeGetObjectId",cacheMethodSig);
					return ((CacheStringReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual String BisHauptgruppeGetObjectId(Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tString );
					cacheMethodSig.Add(force, false);
					base.RunMethodS("BisHauptgruppeGetObjectId",cacheMethodSig);
					return ((CacheStringReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static, so it can run without an open instance; sends value to the server's validity
		/// check and returns its status.
		/// </summary>
		public static CacheStatus BisHauptgruppeIsValid(CacheConnection conn, String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BisHauptgruppeIsValid", cacheMethodSig);
					return ((CacheStatusReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Replaces the BisHauptgruppe reference by sending the binary value to the server and
		/// returns the server's status.
		/// </summary>
		public virtual CacheStatus BisHauptgruppeSetObject(Byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tStatus);
					cacheMethodSig.Add(newvalue, false);
					base.RunMethodS("BisHauptgruppeSetObject",cacheMethodSig);
					return ((CacheStatusReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Replaces the BisHauptgruppe reference by id and returns the server's status.
		/// </summary>
		public virtual CacheStatus BisHauptgruppeSetObjectId(String newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tStatus);
					cacheMethodSig.Add(newid, false);
					base.RunMethodS("BisHauptgruppeSetObjectId",cacheMethodSig);
					return ((CacheStatusReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// DebitorRV counterpart of BisHauptgruppeGetObject; the overload below adds force.
		/// </summary>
		public virtual Byte[] DebitorRVGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tBinary );
					base.RunMethodS("DebitorRVGetObject",cacheMethodSig);
					return ((CacheBinaryReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual Byte[] DebitorRVGetObject(Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tBinary );
					cacheMethodSig.Add(force, false);
					base.RunMethodS("DebitorRVGetObject",cacheMethodSig);
					return ((CacheBinaryReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the id of the referenced DebitorRV object; the overload below passes force as
		/// well.
		/// </summary>
		public virtual String DebitorRVGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tString );
					base.RunMethodS("DebitorRVGetObjectId",cacheMethodSig);
					return ((CacheStringReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual String DebitorRVGetObjectId(Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tString );
					cacheMethodSig.Add(force, false);
					base.RunMethodS("DebitorRVGetObjectId",cacheMethodSig);
					return ((CacheStringReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs the server's validity check for a DebitorRV value and returns its status.
		/// </summary>
		public static CacheStatus DebitorRVIsValid(CacheConnection conn, String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorRVIsValid", cacheMethodSig);
					return ((CacheStatusReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the DebitorRV reference from a binary value and returns the server's status.
		/// </summary>
		public virtual CacheStatus DebitorRVSetObject(Byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tStatus);
					cacheMethodSig.Add(newvalue, false);
					base.RunMethodS("DebitorRVSetObject",cacheMethodSig);
					return ((CacheStatusReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the DebitorRV reference from an id string and returns the server's status.
		/// </summary>
		public virtual CacheStatus DebitorRVSetObjectId(String newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tStatus);
					cacheMethodSig.Add(newid, false);
					base.RunMethodS("DebitorRVSetObjectId",cacheMethodSig);
					return ((CacheStatusReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes the object whose two key parts are K1 and K2, sent in that order, and returns
		/// the server's status.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSig.Add(K1, false);
					cacheMethodSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMethodSig);
					return ((CacheStatusReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as above with a concurrency value added as the third argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSig.Add(K1, false);
					cacheMethodSig.Add(K2, false);
					cacheMethodSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMethodSig);
					return ((CacheStatusReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server whether an object exists under the key parts K1 and K2.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, String K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tBool);
					cacheMethodSig.Add(K1, false);
					cacheMethodSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMethodSig);
					return ((CacheBooleanReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same check, also returning the matching object's id through the ref id parameter.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, String K2, ref String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tBool);
					cacheMethodSig.Add(K1, false);
					cacheMethodSig.Add(K2, false);
					cacheMethodSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMethodSig);
					// id was the third argument added, so its updated value is read from
					// Arguments[2].
					id=((CacheStringArgument)cacheMethodSig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens the object with key parts K1 and K2 and returns it as a DebitorRVPos proxy, using
		/// the type registered in the static constructor.
		/// </summary>
		public static DebitorRVPos IDKEYOpen(CacheConnection conn, String K1, String K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, typeof(DebitorRVPos));
					cacheMethodSig.Add(K1, false);
					cacheMethodSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSig);
					return (DebitorRVPos) ((CacheObjReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as above, adding a concurrency value as the third argument.
		/// </summary>
		public static DebitorRVPos IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, typeof(DebitorRVPos));
					cacheMethodSig.Add(K1, false);
					cacheMethodSig.Add(K2, false);
					cacheMethodSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSig);
					return (DebitorRVPos) ((CacheObjReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as above, also returning the server's status through sc, which lets a caller see
		/// why the open failed.
		/// </summary>
		public static DebitorRVPos IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, typeof(DebitorRVPos));
					cacheMethodSig.Add(K1, false);
					cacheMethodSig.Add(K2, false);
					cacheMethodSig.Add(concurrency, false);
					// The status overload of Add also takes the connection; true marks sc as by
					// reference.
					cacheMethodSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSig);
					// sc was the fourth argument added (K1, K2, concurrency, sc), so its value is
					// read from Arguments[3].
					sc = ((CacheStatusArgument)cacheMethodSig.Arguments[3]).Value;
					return (DebitorRVPos) ((CacheObjReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Konditionssystem counterpart of the GetObject methods; the overload below adds force.
		/// </summary>
		public virtual Byte[] KonditionssystemGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tBinary );
					base.RunMethodS("KonditionssystemGetObject",cacheMethodSig);
					return ((CacheBinaryReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual Byte[] KonditionssystemGetObject(Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tBinary );
					cacheMethodSig.Add(force, false);
					base.RunMethodS("KonditionssystemGetObject",cacheMethodSig);
					return ((CacheBinaryReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the id of the referenced Konditionssystem object; the overload below adds force.
		/// </summary>
		public virtual String KonditionssystemGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tString );
					base.RunMethodS("KonditionssystemGetObjectId",cacheMethodSig);
					return ((CacheStringReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual String KonditionssystemGetObjectId(Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tString );
					cacheMethodSig.Add(force, false);
					base.RunMethodS("KonditionssystemGetObjectId",cacheMethodSig);
					return ((CacheStringReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs the server's validity check for a Konditionssystem value and returns its status.
		/// </summary>
		public static CacheStatus KonditionssystemIsValid(CacheConnection conn, String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KonditionssystemIsValid", cacheMethodSig);
					return ((CacheStatusReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Konditionssystem reference from a binary value and returns the server's status.
		/// </summary>
		public virtual CacheStatus KonditionssystemSetObject(Byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tStatus);
					cacheMethodSig.Add(newvalue, false);
					base.RunMethodS("KonditionssystemSetObject",cacheMethodSig);
					return ((CacheStatusReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Konditionssystem reference from an id string and returns the server's status.
		/// </summary>
		public virtual CacheStatus KonditionssystemSetObjectId(String newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tStatus);
					cacheMethodSig.Add(newid, false);
					base.RunMethodS("KonditionssystemSetObjectId",cacheMethodSig);
					return ((CacheStatusReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// VonHauptgruppe counterpart of the GetObject methods; the overload below adds force.
		/// </summary>
		public virtual Byte[] VonHauptgruppeGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tBinary );
					base.RunMethodS("VonHauptgruppeGetObject",cacheMethodSig);
					return ((CacheBinaryReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual Byte[] VonHauptgruppeGetObject(Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tBinary );
					cacheMethodSig.Add(force, false);
					base.RunMethodS("VonHauptgruppeGetObject",cacheMethodSig);
					return ((CacheBinaryReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the id of the referenced VonHauptgruppe object; the overload below adds force.
		/// </summary>
		public virtual String VonHauptgruppeGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tString );
					base.RunMethodS("VonHauptgruppeGetObjectId",cacheMethodSig);
					return ((CacheStringReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual String VonHauptgruppeGetObjectId(Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tString );
					cacheMethodSig.Add(force, false);
					base.RunMethodS("VonHauptgruppeGetObjectId",cacheMethodSig);
					return ((CacheStringReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs the server's validity check for a VonHauptgruppe value and returns its status.
		/// </summary>
		public static CacheStatus VonHauptgruppeIsValid(CacheConnection conn, String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VonHauptgruppeIsValid", cacheMethodSig);
					return ((CacheStatusReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the VonHauptgruppe reference from a binary value and returns the server's status.
		/// </summary>
		public virtual CacheStatus VonHauptgruppeSetObject(Byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tStatus);
					cacheMethodSig.Add(newvalue, false);
					base.RunMethodS("VonHauptgruppeSetObject",cacheMethodSig);
					return ((CacheStatusReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the VonHauptgruppe reference from an id string and returns the server's status.
		/// </summary>
		public virtual CacheStatus VonHauptgruppeSetObjectId(String newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=Connection.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(Connection, ClientTypeId.tStatus);
					cacheMethodSig.Add(newid, false);
					base.RunMethodS("VonHauptgruppeSetObjectId",cacheMethodSig);
					return ((CacheStatusReturnValue) cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string for ZusatzabzugProzent into the server's logical value,
		/// returned here as a nullable double.
		/// </summary>
		public static Nullable<double> ZusatzabzugProzentDisplayToLogical(CacheConnection conn, string _argument1 )
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tDouble );
					cacheMethodSig.Add(_argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzabzugProzentDisplayToLogical", cacheMethodSig);
					return ((CacheDoubleReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the string to the server's validity check for ZusatzabzugProzent and returns its
		/// status.
		/// </summary>
		public static CacheStatus ZusatzabzugProzentIsValid(CacheConnection conn, string _argument1 )
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSig.Add(_argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzabzugProzentIsValid", cacheMethodSig);
					return ((CacheStatusReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a logical ZusatzabzugProzent value back into its display string on the server.
		/// </summary>
		public static string ZusatzabzugProzentLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1 )
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSig=conn.GetMtdSignature();
				try
				{
					cacheMethodSig.SetReturnType(conn, ClientTypeId.tString );
					cacheMethodSig.Add(_argument1, false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzabzugProzentLogicalToDisplay", cacheMethodSig);
					return ((CacheStringReturnValue)cacheMethodSig.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Hides the base member of the same name; it only builds the command and does not run it
		/// or take the connection lock.
		/// </summary>
		public static new CacheCommand Extent(CacheConnection conn)
		{
			// With the ServerClassName above the command text is "{ call
			// DBDebiKredi.DebitorRVPos_Extent}"; the connection must also be a CacheADOConnection
			// or this cast throws.
			CacheCommand cmd= new CacheCommand( "{ call "+  ServerClassName + "_Extent}", (CacheADOConnection) conn);
			return cmd;
		}

		/// <summary>
		/// Opens an existing object by its binary id with the given concurrency, returning the
		/// server's status through the out parameter.
		/// </summary>
		public static  DebitorRVPos Open(CacheConnection conn, byte[] id, Int32 concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				try
				{
					return (DebitorRVPos) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof( DebitorRVPos ), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by binary id with no concurrency argument, still returning the status.
		/// </summary>
		public static  DebitorRVPos Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				try
				{
					return (DebitorRVPos) conn.OpenProxyObj(ServerClassName, id, typeof( DebitorRVPos ), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by binary id without a status out parameter.
		/// </summary>
		public static  DebitorRVPos Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				try
				{
					return (DebitorRVPos) conn.OpenProxyObj(ServerClassName, id, typeof( DebitorRVPos ));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by binary id with both a concurrency value and a timeout, returning the status.
		/// </summary>
		public static  DebitorRVPos Open(CacheConnection conn, byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				try
				{
					return (DebitorRVPos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DebitorRVPos), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id version of Open with concurrency and status; the next three overloads mirror
		/// the binary-id ones.
		/// </summary>
		public static  DebitorRVPos OpenId(CacheConnection conn, String id, Int32 concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				try
				{
					return (DebitorRVPos) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof( DebitorRVPos ), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static  DebitorRVPos OpenId(CacheConnection conn, String id, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				try
				{
					return (DebitorRVPos) conn.OpenProxyObj(ServerClassName, id, typeof( DebitorRVPos ), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by string id with neither concurrency nor a status out parameter.
		/// </summary>
		public static  DebitorRVPos OpenId(CacheConnection conn, String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				try
				{
					return (DebitorRVPos) conn.OpenProxyObj(ServerClassName, id, typeof( DebitorRVPos ));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static  DebitorRVPos OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
				try
				{
					return (DebitorRVPos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DebitorRVPos), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes ServerClassName to the base helper so it checks this class's extent.
		/// </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, String id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes the object with the given id through the base helper, scoped to ServerClassName.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, String id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Removes all stored objects of this class through the base helper and returns its status.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends this class's server name; calling it twice adds the name twice, since List.Add
		/// does not check for duplicates.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(DebitorRVPos.ServerClassName);
		}

		/// <summary>
		/// Instance entry point to the static method above, for code that holds only a base-class
		/// reference.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime class definition and checks it against the class checksum,
		/// the three tables from the static constructor and the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef=conn.GetGenRuntimeClassDef(ServerClassName);
			// The boolean result only selects an empty block, so anything done on a mismatch
			// happens inside Validate itself.
			if (classDef.Validate(ClassCheckSum,PropertyInfoColn ,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
			{
				// nothing to do here because there were no errors.
			}
		}

		/// <summary>
		/// Instance entry point to the static validation above.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the full property list on the first call and returns the same list object on
		/// every later call.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn!=null)
			{
				return AllPropertiesInfoColn;
			}
			// The copy is taken once, so additions to PropertyInfoColn after the first call do not
			// appear in the cached list.
			AllPropertiesInfoColn= new List<PropertyInfo>(PropertyInfoColn);

			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Reports the server class this proxy stands for.
		/// </summary>
		public override String ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

	}

}
