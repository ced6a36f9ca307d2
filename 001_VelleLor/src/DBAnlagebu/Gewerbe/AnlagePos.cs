/*
 * Exposes the server class DBAnlagebu.Gewerbe.AnlagePos to .NET as a proxy derived from Position.
 * Instance properties and methods act on the server object bound to this proxy. Static methods run
 * class methods by name through a connection the caller passes in. Each property accessor and each
 * wrapped server method follows the same steps: lock the connection, record this assembly on it,
 * take a method signature, add arguments and the expected return type, run the call, and read back
 * the result and any by-reference arguments. It then clears the signature and post-processes
 * before releasing the lock. The static constructor registers the type and fills the property list
 * and checksum tables, which ValidateRuntimeMetaInfo later hands to the runtime class definition
 * along with the inherited properties.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBAnlagebu.Gewerbe
{
#region MetaData

	public partial class AnlagePos : DBAnlagebu.Gewerbe.Position
	{
		#region ServerClassName, CheckSums

		/// <summary>
		/// This name is the key for type registration in the static constructor, the target of
		/// every RunClassMethodS call, the class name given to OpenProxyObj and the internal
		/// helpers, and the lookup key for GetGenRuntimeClassDef. `new` hides Position's constant,
		/// so code in this class resolves to this value.
		/// </summary>
		public new const string ServerClassName = "DBAnlagebu.Gewerbe.AnlagePos";

		/// <summary>
		/// ValidateRuntimeMetaInfo passes the literal 64477L rather than this constant, so the two
		/// carry the same value only as long as both are edited together.
		/// </summary>
		public new const long ClassCheckSum = 64477L;

		/// <summary>
		/// Maps each server method name to its checksum. It is filled once in the static
		/// constructor and read in the shown code only by ValidateRuntimeMetaInfo.
		/// </summary>
		private static Dictionary<string,Int32> CheckSumMethodDict;

		/// <summary>
		/// Holds the query checksums. After static construction it has exactly one entry, Extent,
		/// which matches the single method in the Queries region.
		/// </summary>
		private static Dictionary<string,Int32> CheckSumQueryDict;

		#endregion ServerClassName, CheckSums

		#region MetaInfoColls

		/// <summary>
		/// Holds only the five properties declared on this class, in the order they are added.
		/// Inherited properties are merged in later by GetAllPropertiesInfoColn.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// Stays null until the first GetAllPropertiesInfoColn call builds it. After that, the same
		/// list instance is returned on every call.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		#endregion MetaInfoColls

		/// <summary>
		/// Runs once, before the first static member access or instance creation. The capacities
		/// 38, 1 and 5 equal the number of entries added below, so no collection has to grow.
		/// Dictionary.Add throws on a duplicate key, so listing a method name twice makes this
		/// initializer throw, and every later use of AnlagePos fails with
		/// TypeInitializationException.
		/// </summary>
		static AnlagePos ()
		{
			CheckSumMethodDict = new Dictionary<string,Int32>(38);
			CheckSumQueryDict = new Dictionary<string,Int32>(1);
			PropertyInfoColn = new List<PropertyInfo>(5);

			// Registration comes first in the initializer, so the server-name-to-type mapping
			// exists before any other member of the class can run.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AnlagePos));

			// Property
			PropertyInfoColn.Add(new PropertyInfo("AbschreibungTyp", 0, 5, 57177L));
			// Property
			PropertyInfoColn.Add(new PropertyInfo("Abschreibungskonto", 0, 0, 60028L));
			// Property
			PropertyInfoColn.Add(new PropertyInfo("Anlagegruppe", 0, 0, 53948L));
			// Property
			PropertyInfoColn.Add(new PropertyInfo("Text2", 4, 0, 1518L));
			// Property
			PropertyInfoColn.Add(new PropertyInfo("Zusatz", 0, 5, 46698L));

			// Method
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			// Method
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			// Method
			CheckSumMethodDict.Add("%IsA", 24784);
			// Method
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			// Method
			CheckSumMethodDict.Add("AbschreibungTypGetObject", 44394);
			// Method
			CheckSumMethodDict.Add("AbschreibungTypGetObjectId", 4555);
			// Method
			CheckSumMethodDict.Add("AbschreibungTypIsValid", 30030);
			// Method
			CheckSumMethodDict.Add("AbschreibungskontoGetObject", 44394);
			// Method
			CheckSumMethodDict.Add("AbschreibungskontoGetObjectId", 4555);
			// Method
			CheckSumMethodDict.Add("AbschreibungskontoIndexExists", 30985);
			// Method
			CheckSumMethodDict.Add("AbschreibungskontoIsValid", 30030);
			// Method
			CheckSumMethodDict.Add("AbschreibungskontoSetObject", 15000);
			// Method
			CheckSumMethodDict.Add("AbschreibungskontoSetObjectId", 27957);
			// Method
			CheckSumMethodDict.Add("AnlagegruppeGetObject", 44394);
			// Method
			CheckSumMethodDict.Add("AnlagegruppeGetObjectId", 4555);
			// Method
			CheckSumMethodDict.Add("AnlagegruppeIndexExists", 36689);
			// Method
			CheckSumMethodDict.Add("AnlagegruppeIsValid", 30030);
			// Method
			CheckSumMethodDict.Add("AnlagegruppeSetObject", 15000);
			// Method
			CheckSumMethodDict.Add("AnlagegruppeSetObjectId", 27957);
			// Method
			CheckSumMethodDict.Add("DeleteAll", 44388);
			// Method
			CheckSumMethodDict.Add("GetBezeichnungClass", 36630);
			// Method
			CheckSumMethodDict.Add("GetHauptkontoByPosID", 55784);
			// Method
			CheckSumMethodDict.Add("GetNextPosNr", 40977);
			// Method
			CheckSumMethodDict.Add("GetPosNr", 56293);
			// Method
			CheckSumMethodDict.Add("GetPositionOid", 27623);
			// Method
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			// Method
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			// Method
			CheckSumMethodDict.Add("IDKEYOpen", 52517);
			// Method
			CheckSumMethodDict.Add("KopfIndexDelete", 61384);
			// Method
			CheckSumMethodDict.Add("KopfIndexExists", 10110);
			// Method
			CheckSumMethodDict.Add("KopfIndexOpen", 6646);
			// Method
			CheckSumMethodDict.Add("SetGruppeToAllPos", 24062);
			// Method
			CheckSumMethodDict.Add("Text2DisplayToLogical", 59650);
			// Method
			CheckSumMethodDict.Add("Text2IsValid", 4756);
			// Method
			CheckSumMethodDict.Add("Text2LogicalToDisplay", 59650);
			// Method
			CheckSumMethodDict.Add("ZusatzGetObject", 44394);
			// Method
			CheckSumMethodDict.Add("ZusatzGetObjectId", 4555);
			// Method
			CheckSumMethodDict.Add("ZusatzIsValid", 30030);
			// Query
			CheckSumQueryDict.Add("Extent", 59615);
		}
		#endregion MetaData

		#region constructor, destructor
#pragma warning disable 169
#pragma warning disable 414
		/// <summary>
		/// Does not call Init, so this constructor attaches no connection or server object. Members
		/// that use Connection depend on one being attached by other means.
		/// </summary>
		public AnlagePos()
		{
		}

		/// <param name="conn"> CacheConnection-Instance</param>
		/// <param name="args"> args-Liste</param>
		public AnlagePos(CacheConnection conn, params Object[] args)
		{
			// Passes this class's server name, not Position's, to Init. args is forwarded
			// unchanged; under the params rule it is an empty array when the caller passes nothing
			// after conn.
			Init(conn, ServerClassName, args);
		}

		/// <param name="conn"> CacheConnection-Instance</param>
		public AnlagePos(CacheConnection conn)
		{
			// Same as the overload above but calls the two-argument Init, so no argument array is
			// forwarded.
			Init(conn, ServerClassName);
		}
#pragma warning restore 414
#pragma warning restore 169
		#endregion constructor, destructor

		#region Properties

		/// <summary>
		/// A relationship value on the server object. Nothing is kept in a field here: each get
		/// calls GetPropertyS and each set calls SetPropertyS, so reading it twice means two round
		/// trips.
		/// </summary>
		public virtual CacheRelationshipObject AbschreibungTyp
		{
			get
			{
				// The lock is on the connection object itself. Threads that use the same
				// connection through any code locking it this way are serialized, while proxies on
				// different connection objects are not blocked by this lock.
				Monitor.Enter(Connection);
				try
				{
					// Runs inside the lock and before the signature is taken. If it throws, only
					// the outer finally runs, releasing the lock, and no Clear or PostProcessing
					// happens because no signature exists yet.
					AssertIsConnected();
					// GeneratedAssembly lives on the shared connection and other code can
					// overwrite it, so it is set again on every call rather than once.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The inner try starts only after the signature is obtained. That way Clear is
					// never called on a signature that was not handed out.
					CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
					try
					{
						// Declaring the return type before GetPropertyS is what lets the cast
						// below succeed. The type named here and the type in the cast must stay
						// the same.
						methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AbschreibungTyp", methodSignature);
						// Two casts happen: the return value to CacheObjReturnValue, then its
						// Value to CacheRelationshipObject. A mismatch raises
						// InvalidCastException, which still passes through both finally blocks.
						// The return expression is evaluated before the finally runs, so Clear
						// does not erase the result.
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						// Clear then PostProcessing, in that order, on success and on exception
						// alike. The value has already been read, so clearing here loses nothing.
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Released in the outermost finally, so the lock is held until PostProcessing
					// has finished.
					Monitor.Exit(Connection);
				}
			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
					try
					{
						// Object-valued arguments use the overload that also takes the connection;
						// false marks the argument as by-value. A null value is handed on as is,
						// with no check here.
						methodSignature.Add(value, Connection, null, false);
						SetPropertyS("AbschreibungTyp", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Depreciation account, resolved as a FenreRa.Konto proxy on each get. Setting it replaces
		/// the reference on the server object.
		/// </summary>
		public virtual FenreRa.Konto Abschreibungskonto
		{
			// Each read asks the server again through GetPropertyS. Two reads of this property can
			// return different proxies if the server reference changed between them.
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
					try
					{
						methodSignature.SetReturnType(Connection, typeof(FenreRa.Konto));
						GetPropertyS("Abschreibungskonto", methodSignature);
						// The value is cast to FenreRa.Konto. This depends on SetReturnType above
						// naming the same type.
						return (FenreRa.Konto)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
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
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
					try
					{
						// Uses the same object form of Add as the other reference properties. The
						// server-side SetPropertyS call is what actually replaces the reference.
						methodSignature.Add(value, Connection, null, false);
						SetPropertyS("Abschreibungskonto", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Follows the same lock, signature and cleanup steps as AbschreibungTyp. The only
		/// differences are the declared return type and the cast to DBAnlagebu.Gewerbe.SD.Gruppe.
		/// </summary>
		public virtual DBAnlagebu.Gewerbe.SD.Gruppe Anlagegruppe
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
					try
					{
						methodSignature.SetReturnType(Connection, typeof(DBAnlagebu.Gewerbe.SD.Gruppe));
						GetPropertyS("Anlagegruppe", methodSignature);
						return (DBAnlagebu.Gewerbe.SD.Gruppe)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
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
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
					try
					{
						methodSignature.Add(value, Connection, null, false);
						SetPropertyS("Anlagegruppe", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The only plain-string property on this class. Its getter and setter use the string forms
		/// of SetReturnType and Add instead of the typed object forms.
		/// </summary>
		public virtual string Text2
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
					try
					{
						// A string return is declared by ClientTypeId rather than by a .NET type,
						// and read back below as CacheStringReturnValue instead of
						// CacheObjReturnValue.
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Text2", methodSignature);
						return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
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
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
					try
					{
						// String arguments use the two-parameter Add with no connection or type,
						// in contrast to the object-valued setters above.
						methodSignature.Add(value, false);
						SetPropertyS("Text2", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Same relationship handling as AbschreibungTyp; the get and the set each make a separate
		/// server call.
		/// </summary>
		public virtual CacheRelationshipObject Zusatz
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
					try
					{
						methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Zusatz", methodSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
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
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
					try
					{
						methodSignature.Add(value, Connection, null, false);
						SetPropertyS("Zusatz", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion Properties

		#region class methods

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM id required instance id
		public static void SysComposeOid(CacheConnection conn, String id)
		{
			// Static wrappers lock and use the caller's conn and skip AssertIsConnected, since no
			// proxy instance exists. A null conn makes Monitor.Enter throw ArgumentNullException
			// before any other step.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				// tVoid means no return value is read after the call, so this wrapper gives the
				// caller no status back.
				methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
				methodSignature.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM concurrency required Int32
		/// @PARAM deletecount required string
		/// @PARAM instancecount required string
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
		{
			// Arguments are positional on the signature: concurrency is index 0, deletecount index
			// 1, instancecount index 2. The read-back lines below depend on this order.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(concurrency, false);
				// true marks deletecount and instancecount as by-reference, so the server's values
				// for them can be read from Arguments after the call.
				methodSignature.Add(deletecount, true);
				methodSignature.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
				// Index 1 is deletecount because it was the second Add. Reordering the Add calls
				// without changing these indexes would copy values into the wrong ref parameters.
				deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
				// The status is handed back without being inspected. The ref outputs are assigned
				// before this line, so the caller has them even when the status reports failure.
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM concurrency required Int32
		/// @PARAM deletecount required string
		/// @PARAM instancecount required string
		/// @PARAM pInitializeExtent required Int32
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<Int64> pInitializeExtent)
		{
			// pInitializeExtent is added last, at index 3, so the by-reference indexes 1 and 2
			// stay the same as in the shorter overload.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(concurrency, false);
				methodSignature.Add(deletecount, true);
				methodSignature.Add(instancecount, true);
				methodSignature.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
				deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM isclass required string
		public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
		{
			// tInt maps to Nullable<Int64> on the client, so callers must handle a null result as
			// well as a number.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tInt);
				methodSignature.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
				return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// The four SysSaveIndices overloads add zero to three arguments in the fixed order
			// pStartId, pEndId, lockExtent. The server receives only as many arguments as were
			// added.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM pStartId required string
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				// With only pStartId added, the server gets one positional argument and no end id.
				methodSignature.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM pStartId required string
		/// @PARAM pEndId required string
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				// pEndId cannot be given without pStartId, because arguments are positional and
				// start id is always added first.
				methodSignature.Add(pStartId, false);
				methodSignature.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM pStartId required string
		/// @PARAM pEndId required string
		/// @PARAM lockExtent required boolean
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<Boolean> lockExtent)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(pStartId, false);
				methodSignature.Add(pEndId, false);
				// lockExtent goes as a Nullable<Boolean>, so a null here is passed on rather than
				// replaced by a default in this code.
				methodSignature.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// An instance call: AssertIsConnected runs first, and RunMethodS invokes the named method
		/// on this proxy's server object. tBinary makes the result arrive as a Byte[].
		/// </summary>
		public virtual Byte[] AbschreibungTypGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("AbschreibungTypGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// @PARAM force required 0/1
		public virtual Byte[] AbschreibungTypGetObject(Nullable<Int64> force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				methodSignature.Add(force, false);
				RunMethodS("AbschreibungTypGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Runs the server method of the same name and reads the result as a string through
		/// CacheStringReturnValue.
		/// </summary>
		public virtual String AbschreibungTypGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("AbschreibungTypGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// @PARAM force required 0/1
		public virtual String AbschreibungTypGetObjectId(Nullable<Int64> force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tString);
				methodSignature.Add(force, false);
				RunMethodS("AbschreibungTypGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// @PARAM value required string
		public static CacheStatus AbschreibungTypIsValid(CacheConnection conn, String value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbschreibungTypIsValid", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same sequence as AbschreibungTypGetObject, aimed at the server method for the
		/// Abschreibungskonto property.
		/// </summary>
		public virtual Byte[] AbschreibungskontoGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("AbschreibungskontoGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// @PARAM force required 0/1
		public virtual Byte[] AbschreibungskontoGetObject(Nullable<Int64> force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				methodSignature.Add(force, false);
				RunMethodS("AbschreibungskontoGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string the server produces for this property's object id, read as
		/// CacheStringReturnValue.
		/// </summary>
		public virtual String AbschreibungskontoGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("AbschreibungskontoGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// @PARAM force required 0/1
		public virtual String AbschreibungskontoGetObjectId(Nullable<Int64> force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tString);
				methodSignature.Add(force, false);
				RunMethodS("AbschreibungskontoGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of FenreRa.Konto
		public static Nullable<Boolean> AbschreibungskontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				// The object form of Add also names FenreRa.Konto as the declared type, unlike the
				// property setters, which pass null for the type.
				methodSignature.Add(K1, conn, typeof(FenreRa.Konto), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbschreibungskontoIndexExists", methodSignature);
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of FenreRa.Konto
		/// @PARAM id optional string
		public static Nullable<Boolean> AbschreibungskontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref String id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(K1, conn, typeof(FenreRa.Konto), false);
				methodSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbschreibungskontoIndexExists", methodSignature);
				// Index 1 is id because K1 was added first at index 0. id is overwritten with the
				// server's value whatever the boolean result is.
				id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM value required string
		public static CacheStatus AbschreibungskontoIsValid(CacheConnection conn, String value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbschreibungskontoIsValid", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM newvalue required binary
		public virtual CacheStatus AbschreibungskontoSetObject(Byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				methodSignature.Add(newvalue, false);
				RunMethodS("AbschreibungskontoSetObject", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// @PARAM newid required string
		public virtual CacheStatus AbschreibungskontoSetObjectId(String newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				methodSignature.Add(newid, false);
				RunMethodS("AbschreibungskontoSetObjectId", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same binary getter steps as the other GetObject wrappers, aimed at the Anlagegruppe
		/// server method.
		/// </summary>
		public virtual Byte[] AnlagegruppeGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("AnlagegruppeGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// @PARAM force required 0/1
		public virtual Byte[] AnlagegruppeGetObject(Nullable<Int64> force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				methodSignature.Add(force, false);
				RunMethodS("AnlagegruppeGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Reads the Anlagegruppe object id as a string from the server.
		/// </summary>
		public virtual String AnlagegruppeGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("AnlagegruppeGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// @PARAM force required 0/1
		public virtual String AnlagegruppeGetObjectId(Nullable<Int64> force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tString);
				methodSignature.Add(force, false);
				RunMethodS("AnlagegruppeGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of DBAnlagebu.Gewerbe.SD.Gruppe
		public static Nullable<Boolean> AnlagegruppeIndexExists(CacheConnection conn, DBAnlagebu.Gewerbe.SD.Gruppe K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(K1, conn, typeof(DBAnlagebu.Gewerbe.SD.Gruppe), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnlagegruppeIndexExists", methodSignature);
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of DBAnlagebu.Gewerbe.SD.Gruppe
		/// @PARAM id optional string
		public static Nullable<Boolean> AnlagegruppeIndexExists(CacheConnection conn, DBAnlagebu.Gewerbe.SD.Gruppe K1, ref String id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(K1, conn, typeof(DBAnlagebu.Gewerbe.SD.Gruppe), false);
				methodSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnlagegruppeIndexExists", methodSignature);
				id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM value required string
		public static CacheStatus AnlagegruppeIsValid(CacheConnection conn, String value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnlagegruppeIsValid", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM newvalue required binary
		public virtual CacheStatus AnlagegruppeSetObject(Byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				methodSignature.Add(newvalue, false);
				RunMethodS("AnlagegruppeSetObject", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// @PARAM newid required string
		public virtual CacheStatus AnlagegruppeSetObjectId(String newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				methodSignature.Add(newid, false);
				RunMethodS("AnlagegruppeSetObjectId", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM MandantOid required string
		public static CacheStatus DeleteAll(CacheConnection conn, String MandantOid)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAll", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM myID required string
		/// @PARAM MandOid required string
		/// @PARAM Lang required string
		public static String GetBezeichnungClass(CacheConnection conn, String myID, String MandOid, String Lang)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(myID, false);
				methodSignature.Add(MandOid, false);
				methodSignature.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM PosOid required PosOid
		public static String GetHauptkontoByPosID(CacheConnection conn, String PosOid)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(PosOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetHauptkontoByPosID", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM KontoOid required KontoOid
		public static Nullable<Int64> GetNextPosNr(CacheConnection conn, String KontoOid)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tInt);
				methodSignature.Add(KontoOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextPosNr", methodSignature);
				return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM KontoOid required KontoOid
		/// @PARAM Oid required Oid
		public static Nullable<Int64> GetPosNr(CacheConnection conn, String KontoOid, String Oid)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tInt);
				methodSignature.Add(KontoOid, false);
				methodSignature.Add(Oid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNr", methodSignature);
				return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM KontoOid required KontoOid
		/// @PARAM PosNr required PosNummer
		public static String GetPositionOid(CacheConnection conn, String KontoOid, Nullable<Int64> PosNr)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(KontoOid, false);
				methodSignature.Add(PosNr, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetPositionOid", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of PosNummer
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of PosNummer
		/// @PARAM concurrency required Int32
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<Int64> concurrency)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(K1, false);
				methodSignature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of PosNummer
		public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of PosNummer
		/// @PARAM id optional ID
		public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, ref String id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(K1, false);
				methodSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
				id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of PosNummer
		public static AnlagePos IDKEYOpen(CacheConnection conn, String K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, typeof(AnlagePos));
				methodSignature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
				return (AnlagePos)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of PosNummer
		/// @PARAM concurrency required Int32
		public static AnlagePos IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, typeof(AnlagePos));
				methodSignature.Add(K1, false);
				methodSignature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
				return (AnlagePos)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of PosNummer
		/// @PARAM concurrency required Int32
		/// @PARAM sc required status
		public static AnlagePos IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency, ref CacheStatus sc)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, typeof(AnlagePos));
				methodSignature.Add(K1, false);
				methodSignature.Add(concurrency, false);
				// The status form of Add takes the connection and true for by-reference, so the
				// server can write a status into this slot.
				methodSignature.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
				// Index 2 matches the position of sc. sc is assigned before the return expression,
				// so the caller gets it even when the opened object is null.
				sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
				return (AnlagePos)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of Kontonummer
		/// @PARAM K2 an instance of PosNummer
		public static CacheStatus KopfIndexDelete(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(K1, false);
				methodSignature.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIndexDelete", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of Kontonummer
		/// @PARAM K2 an instance of PosNummer
		/// @PARAM concurrency required Int32
		public static CacheStatus KopfIndexDelete(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(K1, false);
				methodSignature.Add(K2, false);
				methodSignature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIndexDelete", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of Kontonummer
		/// @PARAM K2 an instance of PosNummer
		public static Nullable<Boolean> KopfIndexExists(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(K1, false);
				methodSignature.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIndexExists", methodSignature);
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of Kontonummer
		/// @PARAM K2 an instance of PosNummer
		/// @PARAM id optional ID
		public static Nullable<Boolean> KopfIndexExists(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, ref String id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(K1, false);
				methodSignature.Add(K2, false);
				methodSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIndexExists", methodSignature);
				id = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of Kontonummer
		/// @PARAM K2 an instance of PosNummer
		public static AnlagePos KopfIndexOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, typeof(AnlagePos));
				methodSignature.Add(K1, false);
				methodSignature.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIndexOpen", methodSignature);
				return (AnlagePos)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of Kontonummer
		/// @PARAM K2 an instance of PosNummer
		/// @PARAM concurrency required Int32
		public static AnlagePos KopfIndexOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, typeof(AnlagePos));
				methodSignature.Add(K1, false);
				methodSignature.Add(K2, false);
				methodSignature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIndexOpen", methodSignature);
				return (AnlagePos)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM K1 an instance of Kontonummer
		/// @PARAM K2 an instance of PosNummer
		/// @PARAM concurrency required Int32
		/// @PARAM sc required status
		public static AnlagePos KopfIndexOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency, ref CacheStatus sc)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, typeof(AnlagePos));
				methodSignature.Add(K1, false);
				methodSignature.Add(K2, false);
				methodSignature.Add(concurrency, false);
				methodSignature.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIndexOpen", methodSignature);
				sc = ((CacheStatusArgument)methodSignature.Arguments[3]).Value;
				return (AnlagePos)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM KontoOid required KontoOid
		/// @PARAM GruppeOid required GruppeOid
		/// @PARAM VonPosNr required Integer
		/// @PARAM BisPosNr required Integer
		public static Nullable<Boolean> SetGruppeToAllPos(CacheConnection conn, String KontoOid, String GruppeOid, Nullable<Int64> VonPosNr, Nullable<Int64> BisPosNr)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(KontoOid, false);
				methodSignature.Add(GruppeOid, false);
				methodSignature.Add(VonPosNr, false);
				methodSignature.Add(BisPosNr, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SetGruppeToAllPos", methodSignature);
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM _argument1 required string
		public static String Text2DisplayToLogical(CacheConnection conn, String _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text2DisplayToLogical", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM _argument1 required string
		public static CacheStatus Text2IsValid(CacheConnection conn, String _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text2IsValid", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM _argument1 required string
		public static String Text2LogicalToDisplay(CacheConnection conn, String _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text2LogicalToDisplay", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same binary getter steps as the other GetObject wrappers, aimed at the Zusatz server
		/// method.
		/// </summary>
		public virtual Byte[] ZusatzGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("ZusatzGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// @PARAM force required 0/1
		public virtual Byte[] ZusatzGetObject(Nullable<Int64> force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				methodSignature.Add(force, false);
				RunMethodS("ZusatzGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Reads the Zusatz object id as a string.
		/// </summary>
		public virtual String ZusatzGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("ZusatzGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// @PARAM force required 0/1
		public virtual String ZusatzGetObjectId(Nullable<Int64> force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(Connection, ClientTypeId.tString);
				methodSignature.Add(force, false);
				RunMethodS("ZusatzGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// @PARAM conn an instance of CacheConnection
		/// @PARAM value required string
		public static CacheStatus ZusatzIsValid(CacheConnection conn, String value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature(); 
				try
				{
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzIsValid", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		#endregion class methods

		#region Queries

		/// @PARAM conn an instance of CacheConnection
		public static CacheCommand Extent(CacheConnection conn)
		{
			// No lock is taken and nothing is sent here; the command is only built and the caller
			// executes it. The direct cast throws InvalidCastException when conn is not a
			// CacheADOConnection. The returned command is not disposed here.
			CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe.AnlagePos_Extent}", (CacheADOConnection)conn);
			return cmd;
		}
		#endregion Queries

		#region PersistenceCode

		/// <returns> An Object</returns>
		/// <param name="conn"> CacheConnection-Instance</param>
		/// <param name="id"> Id to use</param>
		/// <param name="concurrency"> Level to use</param>
		/// <param name="status">The return status</param>
		public static new AnlagePos Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
		{
			// Opens by binary id. `new` hides Position.Open, so calls through AnlagePos return the
			// derived type. No method signature is used, so the finally holds only PostProcessing
			// and the lock release, in that order.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The cast to AnlagePos throws if OpenProxyObj hands back an object of another
				// type. status is an out parameter, so the caller gets it whenever this line
				// completes.
				return (AnlagePos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AnlagePos), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <returns> An Object</returns>
		/// <param name="conn"> CacheConnection-Instance</param>
		/// <param name="id"> Id to use</param>
		/// <param name="status">The return status</param>
		public static new AnlagePos Open(CacheConnection conn, Byte[] id, out CacheStatus status)
		{
			// Same as above but without a concurrency argument, so the concurrency choice is left
			// to the OpenProxyObj overload.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AnlagePos)conn.OpenProxyObj(ServerClassName, id, typeof(AnlagePos), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <returns> An Object</returns>
		/// <param name="conn"> CacheConnection-Instance</param>
		/// <param name="id"> Id to use</param>
		public static new AnlagePos Open(CacheConnection conn, Byte[] id)
		{
			// This overload has no status output; the caller learns of a failure only through the
			// return value or an exception from OpenProxyObj.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AnlagePos)conn.OpenProxyObj(ServerClassName, id, typeof(AnlagePos));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <returns> An Object</returns>
		/// <param name="conn"> CacheConnection-Instance</param>
		/// <param name="id"> Id to use</param>
		/// <param name="concurrency"> Level to use</param>
		/// <param name="timeout"> Timeout value to use</param>
		/// <param name="status">The return status</param>
		public static new AnlagePos Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			// Adds a timeout to the concurrency overload; both values go to OpenProxyObj in the
			// order concurrency, timeout.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AnlagePos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AnlagePos), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <returns> Instance of the object</returns>
		/// <param name="conn"> CacheConnection-Instance</param>
		/// <param name="id"> Id to use</param>
		/// <param name="concurrency"> Level to use</param>
		/// <param name="status">The return status</param>
		public static new AnlagePos OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
		{
			// OpenId takes the id as a string where Open takes a Byte[]; otherwise the steps match
			// the corresponding Open overload.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AnlagePos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AnlagePos), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <returns> Instance of the object</returns>
		/// <param name="conn"> CacheConnection-Instance</param>
		/// <param name="id"> Id to use</param>
		/// <param name="status">The return status</param>
		public static new AnlagePos OpenId(CacheConnection conn, String id, out CacheStatus status)
		{
			// String id without concurrency, with a status output.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AnlagePos)conn.OpenProxyObj(ServerClassName, id, typeof(AnlagePos), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <returns> Instance of the object</returns>
		/// <param name="conn"> CacheConnection-Instance</param>
		/// <param name="id"> Id to use</param>
		public static new AnlagePos OpenId(CacheConnection conn, String id)
		{
			// String id with neither concurrency nor status.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AnlagePos)conn.OpenProxyObj(ServerClassName, id, typeof(AnlagePos));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <returns> Instance of the object</returns>
		/// <param name="conn"> CacheConnection-Instance</param>
		/// <param name="id"> Id to use</param>
		/// <param name="concurrency"> Level to use</param>
		/// <param name="timeout"> Timeout value to use</param>
		/// <param name="status">The return status</param>
		public static new AnlagePos OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
		{
			// String id with concurrency, timeout and status, forwarded to OpenProxyObj in that
			// order.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AnlagePos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AnlagePos), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates to the inherited helper with this class's name. No lock is taken in this
		/// method itself.
		/// </summary>
		public static new Nullable<Boolean> ExistsId(CacheConnection conn, String id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates deletion by id to the inherited helper, returning its status unchanged.
		/// </summary>
		public static new CacheStatus DeleteId(CacheConnection conn, String id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates extent removal to the inherited helper, scoped by ServerClassName.
		/// </summary>
		public static new CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		#endregion PersistenceCode

		#region MetaInfo methods

		/// <summary>
		/// Appends this class's name, then lets Position append its own, so the list runs from most
		/// derived to base. For example, after this call the first entry added is
		/// "DBAnlagebu.Gewerbe.AnlagePos", followed by whatever Position adds.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
			Position.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Static methods cannot be virtual. This override lets a caller holding a Position
		/// reference reach AnlagePos's static list method.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName and validates it against the
		/// class checksum, this class's properties, both checksum tables and the merged property
		/// list.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef gencls = conn.GetGenRuntimeClassDef(ServerClassName);
			// When Validate returns true the method returns at once, so Position is checked only
			// when this class's validation returns false.
			if (gencls.Validate(64477L, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				return;

			// Reached only after this class's Validate call returned false; it then validates the
			// base class on the same connection.
			Position.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Same dispatch trick as AddToRuntimeMetaInfoClassListWrapper: it routes a virtual call to
		/// this class's static validation.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the merged list once and returns the same instance afterwards. Any caller that
		/// changes the returned list changes what later validations see.
		/// </summary>
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			// Copies PropertyInfoColn so the InsertRange below leaves the five own entries
			// untouched. For five own properties plus n inherited, the result has 5 + n entries,
			// own ones first.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// Inserting at Count appends, so Position's full list, including anything it inherits,
			// follows this class's entries.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Position.GetAllPropertiesInfoColn());

			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the hidden constant, so a Position-typed reference to an AnlagePos reports this
		/// class's server name.
		/// </summary>
		public override String ClassServerName() 
		{
			return ServerClassName;
		}
		#endregion MetaInfo methods

	}
}
