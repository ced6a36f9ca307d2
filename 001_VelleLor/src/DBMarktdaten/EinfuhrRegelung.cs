/*
 * Exposes a server-side persistent class, named by ServerClassName, to .NET through the
 * InterSystems Caché object binding. Each property accessor and wrapper method packs its arguments
 * into a CacheMethodSignature taken from the connection, runs the server property or method by its
 * exact name, and unpacks the typed return value. Every call follows the same order under a lock
 * on the connection: set GeneratedAssembly, get a signature, set the return type, add arguments in
 * order, run, read results back, then clear the signature and call PostProcessing in a finally
 * block. Instance members act on the bound server object and first assert a live connection, while
 * static members take the connection explicitly and act at class level. The checksum tables and
 * property list at the end feed ValidateRuntimeMetaInfo, which checks this client class against
 * the server's runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBMarktdaten
{
	/// <summary>
	/// State lives on the server, not in this object: every property read or write is a separate
	/// server round trip, and nothing is cached on the client.
	/// </summary>
	public class EinfuhrRegelung : CachePersistent
	{
		/// <summary>
		/// The only class name this type sends to the server: Init, the type registration, every
		/// class-method call and the Open helpers all use it, so it must stay identical to the
		/// server's name.
		/// </summary>
		public const string ServerClassName = "DBMarktdaten.EinfuhrRegelung";
		/// <summary>
		/// Passed to the server's runtime definition in ValidateRuntimeMetaInfo, together with the
		/// per-method, per-query and per-property tables.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// Runs once, before the first use of the type, and registers ServerClassName against this
		/// .NET type with CacheConnection. Objects the server returns under that name can then be
		/// built as EinfuhrRegelung, which IDKEYOpen and Open cast them to.
		/// </summary>
		static EinfuhrRegelung()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EinfuhrRegelung));
		}

		/// <summary>
		/// Calls no Init, unlike the two constructors below.
		/// </summary>
		public EinfuhrRegelung()
		{
		}

		/// <summary>
		/// Passes args on to Init after the class name. A call written as new EinfuhrRegelung(conn)
		/// binds to the overload below, because C# prefers a candidate that needs no params
		/// expansion.
		/// </summary>
		public EinfuhrRegelung(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		public EinfuhrRegelung(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Object-valued property read and written on the server object through GetPropertyS and
		/// SetPropertyS. Reading it twice makes two server calls.
		/// </summary>
		public virtual EinfuhrAntrag Antrag
		{
			get
			{
				// Every wrapper in this class locks the same connection object before touching a
				// signature, so calls from several threads on one connection run one at a time.
				lock (Connection)
				{
					// Instance wrappers check the connection first; the static wrappers further
					// down skip this check.
					AssertIsConnected();
					// Every wrapper sets this again before its call rather than relying on a value
					// left by an earlier one.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// A signature is taken from the connection for this call alone and cleared in
					// the finally block below.
					CacheMethodSignature ST_00 = Connection.GetMtdSignature();
					try
					{
						// The return type is set before the call so the result arrives as an
						// object return value of type EinfuhrAntrag.
						ST_00.SetReturnType(Connection, typeof(EinfuhrAntrag));
						GetPropertyS("Antrag", ST_00);
						// This cast holds only because the return type above names EinfuhrAntrag;
						// changing one without the other breaks the cast at run time.
						return (EinfuhrAntrag)(((CacheObjReturnValue)ST_00.ReturnValue).Value);
					}
					finally
					{
						// Clearing and post-processing run whether GetPropertyS returns or throws,
						// so each wrapper ends the same way on success and on failure.
						ST_00.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ST_00 = Connection.GetMtdSignature();
					try
					{
						// Object values are added together with the connection, unlike scalar
						// values. A null type argument is passed here, whereas ProduktSeaIdxExists
						// names the type explicitly.
						ST_00.Add(value, Connection, null, false);
						SetPropertyS("Antrag", ST_00);
					}
					finally
					{
						ST_00.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property exchanged as long?; the getter asks for tInt, and the setter adds the
		/// nullable value with no type tag.
		/// </summary>
		public virtual long? Art
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ST_00 = Connection.GetMtdSignature();
					try
					{
						ST_00.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Art", ST_00);
						return ((CacheIntReturnValue)ST_00.ReturnValue).Value;
					}
					finally
					{
						ST_00.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ST_00 = Connection.GetMtdSignature();
					try
					{
						// Scalars go in without the connection argument that object values need.
						// False is the flag used for every argument that is not read back after
						// the call.
						ST_00.Add(value, false);
						SetPropertyS("Art", ST_00);
					}
					finally
					{
						ST_00.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Date property exchanged as CacheDate. The setter tags the value with tDate explicitly,
		/// matching the tDate return type the getter requests.
		/// </summary>
		public virtual CacheDate DatumBis
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ST_00 = Connection.GetMtdSignature();
					try
					{
						ST_00.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("DatumBis", ST_00);
						return ((CacheDateReturnValue)ST_00.ReturnValue).Value;
					}
					finally
					{
						ST_00.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ST_00 = Connection.GetMtdSignature();
					try
					{
						// The explicit tDate tag is also used by the LogicalToDisplay converters
						// when they send a CacheDate.
						ST_00.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("DatumBis", ST_00);
					}
					finally
					{
						ST_00.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same date handling as DatumBis, against the server property DatumVon.
		/// </summary>
		public virtual CacheDate DatumVon
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ST_00 = Connection.GetMtdSignature();
					try
					{
						ST_00.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("DatumVon", ST_00);
						return ((CacheDateReturnValue)ST_00.ReturnValue).Value;
					}
					finally
					{
						ST_00.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ST_00 = Connection.GetMtdSignature();
					try
					{
						ST_00.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("DatumVon", ST_00);
					}
					finally
					{
						ST_00.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Numeric property read with a tDecimal return type and written as decimal? without a type
		/// tag.
		/// </summary>
		public virtual decimal? Menge
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ST_00 = Connection.GetMtdSignature();
					try
					{
						ST_00.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Menge", ST_00);
						return ((CacheDecimalReturnValue)ST_00.ReturnValue).Value;
					}
					finally
					{
						ST_00.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ST_00 = Connection.GetMtdSignature();
					try
					{
						ST_00.Add(value, false);
						SetPropertyS("Menge", ST_00);
					}
					finally
					{
						ST_00.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same object-property pattern as Antrag. The global:: prefix starts name lookup at the
		/// root namespace, so the type name cannot be captured by this class's own ProduktSEA
		/// property.
		/// </summary>
		public virtual global::DBMarktdaten.SD.ProduktSEA ProduktSEA
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ST_00 = Connection.GetMtdSignature();
					try
					{
						ST_00.SetReturnType(Connection, typeof(global::DBMarktdaten.SD.ProduktSEA));
						GetPropertyS("ProduktSEA", ST_00);
						// The cast relies on the return type set two lines above naming the same
						// ProduktSEA type.
						return (global::DBMarktdaten.SD.ProduktSEA)(((CacheObjReturnValue)ST_00.ReturnValue).Value);
					}
					finally
					{
						ST_00.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ST_00 = Connection.GetMtdSignature();
					try
					{
						ST_00.Add(value, Connection, null, false);
						SetPropertyS("ProduktSEA", ST_00);
					}
					finally
					{
						ST_00.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Runs the server class method %ComposeOid with id as its only argument. The return type
		/// is void, so nothing comes back to the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tVoid);
					ST_00.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", ST_00);
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Arguments are indexed in the order they are added: concurrency is 0, deletecount 1 and
		/// instancecount 2. The two counts go in with the by-reference flag set, and their updated
		/// values are read back from those positions before the status is returned.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tStatus);
					ST_00.Add(concurrency, false);
					ST_00.Add(deletecount, true);
					ST_00.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ST_00);
					// These indices track the add order above. Inserting another argument at the
					// front would move deletecount to 2 and instancecount to 3.
					deletecount = ((CacheStringArgument)ST_00.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)ST_00.Arguments[2]).Value;
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above, with pInitializeExtent appended as argument 3. It is sent by
		/// value and not read back, so the counts stay at positions 1 and 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tStatus);
					ST_00.Add(concurrency, false);
					ST_00.Add(deletecount, true);
					ST_00.Add(instancecount, true);
					ST_00.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ST_00);
					deletecount = ((CacheStringArgument)ST_00.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)ST_00.Arguments[2]).Value;
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server class method %IsA about the class name in isclass. The answer comes back
		/// as a nullable integer, not a bool.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tInt);
					ST_00.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ST_00);
					return ((CacheIntReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and
		/// lockExtent they add. Omitted trailing arguments are left out of the signature entirely;
		/// for example, the two-string overload sends exactly two arguments.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ST_00);
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tStatus);
					ST_00.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ST_00);
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pStartId and pEndId are positional and are sent in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tStatus);
					ST_00.Add(pStartId, false);
					ST_00.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ST_00);
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// lockExtent is added as bool?, so a null here still takes up argument position 2, unlike
		/// an argument that is omitted.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tStatus);
					ST_00.Add(pStartId, false);
					ST_00.Add(pEndId, false);
					ST_00.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ST_00);
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs the server instance method AntragGetObject on this object and returns its binary
		/// result as a byte array.
		/// </summary>
		public virtual byte[] AntragGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = Connection.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AntragGetObject", ST_00);
					return ((CacheBinaryReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call, with force sent as the only argument.
		/// </summary>
		public virtual byte[] AntragGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = Connection.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(Connection, ClientTypeId.tBinary);
					ST_00.Add(force, false);
					RunMethodS("AntragGetObject", ST_00);
					return ((CacheBinaryReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs AntragGetObjectId on the server object and returns its result as a string. The
		/// overload below adds force as the only argument.
		/// </summary>
		public virtual string AntragGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = Connection.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AntragGetObjectId", ST_00);
					return ((CacheStringReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string AntragGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = Connection.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(Connection, ClientTypeId.tString);
					ST_00.Add(force, false);
					RunMethodS("AntragGetObjectId", ST_00);
					return ((CacheStringReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// A class-level check that sends value as a string and returns the server's status. It
		/// needs no instance, so it works before any EinfuhrRegelung is opened.
		/// </summary>
		public static CacheStatus AntragIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tStatus);
					ST_00.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AntragIsValid", ST_00);
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as a binary argument to the server instance method and returns the
		/// resulting status. This wrapper does not examine the status, so the caller has to.
		/// </summary>
		public virtual CacheStatus AntragSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = Connection.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(Connection, ClientTypeId.tStatus);
					ST_00.Add(newvalue, false);
					RunMethodS("AntragSetObject", ST_00);
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String counterpart of AntragSetObject: newid is sent as the only argument, and the
		/// status is returned unexamined.
		/// </summary>
		public virtual CacheStatus AntragSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = Connection.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(Connection, ClientTypeId.tStatus);
					ST_00.Add(newid, false);
					RunMethodS("AntragSetObjectId", ST_00);
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The three Art helpers run as one-argument server class methods: DisplayToLogical turns a
		/// display string into the long? logical value, ArtIsValid returns a status for a string,
		/// and ArtLogicalToDisplay turns a long? back into a string.
		/// </summary>
		public static long? ArtDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tInt);
					ST_00.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtDisplayToLogical", ST_00);
					return ((CacheIntReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus ArtIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tStatus);
					ST_00.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtIsValid", ST_00);
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string ArtLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tString);
					ST_00.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtLogicalToDisplay", ST_00);
					return ((CacheStringReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string into a CacheDate by running the server class method of the
		/// same name.
		/// </summary>
		public static CacheDate DatumBisDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tDate);
					ST_00.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumBisDisplayToLogical", ST_00);
					return ((CacheDateReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's validation status for a DatumBis value given as a string.
		/// </summary>
		public static CacheStatus DatumBisIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tStatus);
					ST_00.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumBisIsValid", ST_00);
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The date is tagged tDate when added, as in the DatumBis setter, and the display form
		/// comes back as a string.
		/// </summary>
		public static string DatumBisLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tString);
					ST_00.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumBisLogicalToDisplay", ST_00);
					return ((CacheStringReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same conversion as DatumBisDisplayToLogical, using the server's DatumVon method.
		/// </summary>
		public static CacheDate DatumVonDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tDate);
					ST_00.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumVonDisplayToLogical", ST_00);
					return ((CacheDateReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus DatumVonIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tStatus);
					ST_00.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumVonIsValid", ST_00);
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as DatumBisLogicalToDisplay, using the server's DatumVon method.
		/// </summary>
		public static string DatumVonLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tString);
					ST_00.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumVonLogicalToDisplay", ST_00);
					return ((CacheStringReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs a server class method with two object ids passed as strings, AntragOid first and
		/// ProduktSeaOid second, and returns a string. Arguments are positional, so swapping the
		/// variables swaps what the server receives.
		/// </summary>
		public static string GetIdByAntragProdukt(CacheConnection conn, string AntragOid, string ProduktSeaOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tString);
					ST_00.Add(AntragOid, false);
					ST_00.Add(ProduktSeaOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAntragProdukt", ST_00);
					return ((CacheStringReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1 and K2 are the two key parts, sent positionally in that order. The overload below
		/// appends concurrency as a third argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tStatus);
					ST_00.Add(K1, false);
					ST_00.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ST_00);
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tStatus);
					ST_00.Add(K1, false);
					ST_00.Add(K2, false);
					ST_00.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ST_00);
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's tBool answer as bool? for the key pair K1, K2.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tBool);
					ST_00.Add(K1, false);
					ST_00.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ST_00);
					return ((CacheBooleanReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is argument 2, after K1 and K2. It is sent with the by-reference flag, and its
		/// updated value is read back from Arguments[2] after the call.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tBool);
					ST_00.Add(K1, false);
					ST_00.Add(K2, false);
					ST_00.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ST_00);
					id = ((CacheStringArgument)ST_00.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The object return value is cast to EinfuhrRegelung. A null value yields null, because
		/// casting null to a class type succeeds in C#.
		/// </summary>
		public static EinfuhrRegelung IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, typeof(EinfuhrRegelung));
					ST_00.Add(K1, false);
					ST_00.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ST_00);
					return (EinfuhrRegelung)(((CacheObjReturnValue)ST_00.ReturnValue).Value);
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency as argument 2, after the two key parts.
		/// </summary>
		public static EinfuhrRegelung IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, typeof(EinfuhrRegelung));
					ST_00.Add(K1, false);
					ST_00.Add(K2, false);
					ST_00.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ST_00);
					return (EinfuhrRegelung)(((CacheObjReturnValue)ST_00.ReturnValue).Value);
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is argument 3, after K1, K2 and concurrency. It is added with the connection and the
		/// by-reference flag, and the server's status is read back into sc before the object is
		/// returned.
		/// </summary>
		public static EinfuhrRegelung IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, typeof(EinfuhrRegelung));
					ST_00.Add(K1, false);
					ST_00.Add(K2, false);
					ST_00.Add(concurrency, false);
					ST_00.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ST_00);
					sc = ((CacheStatusArgument)ST_00.Arguments[3]).Value;
					return (EinfuhrRegelung)(((CacheObjReturnValue)ST_00.ReturnValue).Value);
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The Menge converters exchange the logical value as double? through tDouble, while the
		/// Menge property itself uses decimal?.
		/// </summary>
		public static double? MengeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tDouble);
					ST_00.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", ST_00);
					return ((CacheDoubleReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's validation status for a Menge value given as a string.
		/// </summary>
		public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tStatus);
					ST_00.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", ST_00);
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a double? and returns the display string produced by the server class method.
		/// </summary>
		public static string MengeLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tString);
					ST_00.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", ST_00);
					return ((CacheStringReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same pattern as AntragGetObject, run against the server method ProduktSEAGetObject. The
		/// overload below adds force as the only argument.
		/// </summary>
		public virtual byte[] ProduktSEAGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = Connection.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ProduktSEAGetObject", ST_00);
					return ((CacheBinaryReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] ProduktSEAGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = Connection.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(Connection, ClientTypeId.tBinary);
					ST_00.Add(force, false);
					RunMethodS("ProduktSEAGetObject", ST_00);
					return ((CacheBinaryReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string result of ProduktSEAGetObjectId. The force overload below sends force
		/// as the only argument.
		/// </summary>
		public virtual string ProduktSEAGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = Connection.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ProduktSEAGetObjectId", ST_00);
					return ((CacheStringReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string ProduktSEAGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = Connection.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(Connection, ClientTypeId.tString);
					ST_00.Add(force, false);
					RunMethodS("ProduktSEAGetObjectId", ST_00);
					return ((CacheStringReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level validation of a ProduktSEA value given as a string. It needs no open
		/// instance.
		/// </summary>
		public static CacheStatus ProduktSEAIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tStatus);
					ST_00.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktSEAIsValid", ST_00);
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as binary and returns the server status without examining it.
		/// </summary>
		public virtual CacheStatus ProduktSEASetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = Connection.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(Connection, ClientTypeId.tStatus);
					ST_00.Add(newvalue, false);
					RunMethodS("ProduktSEASetObject", ST_00);
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newid as the only argument and returns the status without examining it.
		/// </summary>
		public virtual CacheStatus ProduktSEASetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = Connection.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(Connection, ClientTypeId.tStatus);
					ST_00.Add(newid, false);
					RunMethodS("ProduktSEASetObjectId", ST_00);
					return ((CacheStatusReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks an index by a ProduktSEA object passed as K1, which is added with the connection
		/// and its type named explicitly. The server method name ProduktSeaIdxExists uses different
		/// capitalization from the ProduktSEA accessors and must be sent exactly as written.
		/// </summary>
		public static bool? ProduktSeaIdxExists(CacheConnection conn, global::DBMarktdaten.SD.ProduktSEA K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tBool);
					ST_00.Add(K1, conn, typeof(global::DBMarktdaten.SD.ProduktSEA), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktSeaIdxExists", ST_00);
					return ((CacheBooleanReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is argument 1, after K1. It is read back from Arguments[1] after the call.
		/// </summary>
		public static bool? ProduktSeaIdxExists(CacheConnection conn, global::DBMarktdaten.SD.ProduktSEA K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ST_00 = conn.GetMtdSignature();
				try
				{
					ST_00.SetReturnType(conn, ClientTypeId.tBool);
					ST_00.Add(K1, conn, typeof(global::DBMarktdaten.SD.ProduktSEA), false);
					ST_00.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktSeaIdxExists", ST_00);
					id = ((CacheStringArgument)ST_00.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)ST_00.ReturnValue).Value;
				}
				finally
				{
					ST_00.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Maps each server method name the wrappers above invoke, spelled exactly as sent, to a
		/// number handed to runtime validation. The 31 entries match both the capacity given and
		/// the distinct method names used. The default comparer is case-sensitive, so a wrapper for
		/// a new server method needs its own entry under the identical spelling.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(31)
			{
				{ "%ComposeOid", 25785 },
				{ "%DeleteExtent", 56782 },
				{ "%IsA", 40977 },
				{ "%SaveIndices", 30436 },
				{ "AntragGetObject", 44394 },
				{ "AntragGetObjectId", 4555 },
				{ "AntragIsValid", 30030 },
				{ "AntragSetObject", 15000 },
				{ "AntragSetObjectId", 27957 },
				{ "ArtDisplayToLogical", 20538 },
				{ "ArtIsValid", 4756 },
				{ "ArtLogicalToDisplay", 26184 },
				{ "DatumBisDisplayToLogical", 15751 },
				{ "DatumBisIsValid", 4756 },
				{ "DatumBisLogicalToDisplay", 21196 },
				{ "DatumVonDisplayToLogical", 15751 },
				{ "DatumVonIsValid", 4756 },
				{ "DatumVonLogicalToDisplay", 21196 },
				{ "GetIdByAntragProdukt", 25309 },
				{ "IDKEYDelete", 23949 },
				{ "IDKEYExists", 33997 },
				{ "IDKEYOpen", 55353 },
				{ "MengeDisplayToLogical", 34006 },
				{ "MengeIsValid", 4756 },
				{ "MengeLogicalToDisplay", 50385 },
				{ "ProduktSEAGetObject", 44394 },
				{ "ProduktSEAGetObjectId", 4555 },
				{ "ProduktSEAIsValid", 30030 },
				{ "ProduktSEASetObject", 15000 },
				{ "ProduktSEASetObjectId", 27957 },
				{ "ProduktSeaIdxExists", 11054 }
			};

		/// <summary>
		/// Builds a command that calls the Extent query in ODBC call syntax but does not run it;
		/// executing and disposing the command are left to the caller. Unlike the other wrappers,
		/// it takes no lock and leaves GeneratedAssembly alone. The explicit cast throws
		/// InvalidCastException if conn is not a CacheADOConnection.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand ST_00 = new CacheCommand("{ call DBMarktdaten.EinfuhrRegelung_Extent}", (CacheADOConnection)conn);
			return ST_00;
		}

#region ServerClassMetaInfo
		/// <summary>
		/// Query-name checksums for validation. Extent is the only entry, matching the single query
		/// wrapper above.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1) { { "Extent", 5178 } };

		/// <summary>
		/// One entry per property accessor above, each named exactly as passed to GetPropertyS and
		/// SetPropertyS. The numeric fields are handed to Validate unchanged.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6) {
				{ new PropertyInfo("Antrag", 0, 0, 10335L) },
				{ new PropertyInfo("Art", 1, 0, 30524L) },
				{ new PropertyInfo("DatumBis", 7, 0, 49942L) },
				{ new PropertyInfo("DatumVon", 7, 0, 49942L) },
				{ new PropertyInfo("Menge", 14, 0, 50725L) },
				{ new PropertyInfo("ProduktSEA", 0, 0, 53114L) }
			};

		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn builds it on first use.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;
#endregion

		/// <summary>
		/// The Open overloads take the server object id in binary form, and the OpenId overloads
		/// take it as a string. All forward to OpenProxyObj with the class name and this type, then
		/// cast the result. Concurrency, timeout and the out status are passed on only by the
		/// overloads that declare them.
		/// </summary>
		public static EinfuhrRegelung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (EinfuhrRegelung)conn.OpenProxyObj(EinfuhrRegelung.ServerClassName, id, concurrency, typeof(EinfuhrRegelung), out status);
				}
				finally
				{
					// Only PostProcessing is needed here, because no signature was taken.
					conn.PostProcessing();
				}
			}
		}

		public static EinfuhrRegelung Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (EinfuhrRegelung)conn.OpenProxyObj(EinfuhrRegelung.ServerClassName, id, typeof(EinfuhrRegelung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static EinfuhrRegelung Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (EinfuhrRegelung)conn.OpenProxyObj(EinfuhrRegelung.ServerClassName, id, typeof(EinfuhrRegelung));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes concurrency and timeout in that order, just before the type argument.
		/// </summary>
		public static EinfuhrRegelung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (EinfuhrRegelung)conn.OpenProxyObj(EinfuhrRegelung.ServerClassName, id, concurrency, timeout, typeof(EinfuhrRegelung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterpart of the Open overloads, with the same forwarding and cast.
		/// </summary>
		public static EinfuhrRegelung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (EinfuhrRegelung)conn.OpenProxyObj(EinfuhrRegelung.ServerClassName, id, concurrency, typeof(EinfuhrRegelung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static EinfuhrRegelung OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (EinfuhrRegelung)conn.OpenProxyObj(EinfuhrRegelung.ServerClassName, id, typeof(EinfuhrRegelung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static EinfuhrRegelung OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (EinfuhrRegelung)conn.OpenProxyObj(EinfuhrRegelung.ServerClassName, id, typeof(EinfuhrRegelung));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes concurrency and timeout through to OpenProxyObj along with the string id.
		/// </summary>
		public static EinfuhrRegelung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (EinfuhrRegelung)conn.OpenProxyObj(EinfuhrRegelung.ServerClassName, id, concurrency, timeout, typeof(EinfuhrRegelung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Delegates to the base helper with this class name. This method itself takes no lock and
		/// does not set GeneratedAssembly.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, EinfuhrRegelung.ServerClassName, id);
		}

		/// <summary>
		/// Delegates deletion of the object with the given string id to the base helper for
		/// ServerClassName.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, EinfuhrRegelung.ServerClassName, id);
		}

		/// <summary>
		/// Delegates removal of the whole extent to the base helper for ServerClassName.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, EinfuhrRegelung.ServerClassName);
		}

		/// <summary>
		/// Appends the class name without checking for duplicates, so calling it twice on the same
		/// list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance hook that forwards to the static method, so code holding only a base-class
		/// reference can add this class's name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime definition for ServerClassName and passes it the class
		/// checksum, the property list, the method and query checksum tables, and the full property
		/// list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef rtDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (rtDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Instance hook that forwards to the static validation for callers holding a base-class
		/// reference.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds a copy of PropertyInfoColn on the first call and returns that same list on every
		/// later call, so changes a caller makes to the returned list are seen by later callers.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// A new list is created, so AllPropertiesInfoColn and PropertyInfoColn are separate
			// lists holding the same elements.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant that every wrapper in this class sends to the server.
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
