/*
 * Gives client code a typed proxy for the server class named in ServerClassName, with five string
 * properties, the server's class methods, ways to open stored objects by id and a query command
 * for the extent. The static constructor registers the type with CacheConnection and fills the
 * property and checksum tables. ValidateRuntimeMetaInfo later hands those tables to the server's
 * class definition for comparison. Every server call follows the same path: lock the connection,
 * set GeneratedAssembly, take a method signature from the connection, add arguments in order, run
 * the call and read results. Then the signature is cleared and PostProcessing runs in a finally
 * block.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace FenreRa.SD
{
	/// <summary>
	/// Builds everything on CachePersistent, which supplies Init, Connection, AssertIsConnected,
	/// GetPropertyS, SetPropertyS and the static ExistsIdInternal, DeleteIdInternal and
	/// KillExtentInternal helpers.
	/// </summary>
	public class KontoBereichTyp : CachePersistent
	{
		/// <summary>
		/// Runs once, before the first use of the type. The static field initializers at the bottom
		/// of the class run before this body, so the dictionaries and the property list already
		/// exist when the Add calls below fill them.
		/// </summary>
		static KontoBereichTyp()
		{
			// Maps the server class name to this .NET type on CacheConnection. The name comes from
			// the same ServerClassName constant used by every call, so the two can't drift apart.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KontoBereichTyp));
			#region PropertiesMetaInfo
			// Five entries, one per property wrapper below, matching the initial capacity of five
			// given to PropertyInfoColn. Each name string must match the name passed to
			// GetPropertyS and SetPropertyS. The numeric arguments are identical for all five and
			// are passed as they stand.
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518) );
			PropertyInfoColn.Add(new PropertyInfo("BisKontoNr", 4, 0, 1518) );
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518) );
			PropertyInfoColn.Add(new PropertyInfo("Nr", 4, 0, 1518) );
			PropertyInfoColn.Add(new PropertyInfo("VonKontoNr", 4, 0, 1518) );
			#endregion // PropertiesMetaInfo
			#region CheckSum
			// Server side checksum used to validate FetchGenRuntimeClassDef data structures
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			// The method table ends up with 39 entries, the capacity given to CheckSumMethodDict.
			// Its keys are the same method names sent through RunClassMethodS. Dictionary.Add
			// throws on a repeated key, so a duplicate name here makes the type fail to initialize
			// (TypeInitializationException) on first use.
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BisKontoNrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BisKontoNrIsValid", 4756);
			CheckSumMethodDict.Add("BisKontoNrLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("DeleteAllByMandant", 25785);
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("GetOidByNr", 25309);
			CheckSumMethodDict.Add("GetTypByNr", 55942);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 32989);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("NrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("NrIndexDelete", 51589);
			CheckSumMethodDict.Add("NrIndexExists", 16984);
			CheckSumMethodDict.Add("NrIndexOpen", 12514);
			CheckSumMethodDict.Add("NrIsValid", 4756);
			CheckSumMethodDict.Add("NrLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("VonKontoNrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("VonKontoNrIsValid", 4756);
			CheckSumMethodDict.Add("VonKontoNrLogicalToDisplay", 59650);
			// The only query entry; its name matches the Extent method, which builds the
			// stored-procedure call for this query.
			CheckSumQueryDict.Add("Extent", 40891);
			#endregion // CheckSum
		}

		#region Constructors
		/// <summary>
		/// Calls no Init, so no server object is created or bound by this constructor.
		/// </summary>
		public KontoBereichTyp()
		{
		}
		/// <summary>
		/// Passes args unchanged to Init together with ServerClassName; their meaning is decided by
		/// Init and the server, not here.
		/// </summary>
		public KontoBereichTyp(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Same as the overload above but with no extra arguments passed to Init.
		/// </summary>
		public KontoBereichTyp(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		#endregion // Constructors
		/// <summary>
		/// Reads and writes the server-side property of the same name; each access is a round trip
		/// to the server, not a cached field. The four properties that follow use the identical
		/// pattern and differ only in the property name string.
		/// </summary>
		public virtual string Bezeichnung
		{
			get
			{
				// Locks the same connection object that the static methods lock through their conn
				// parameter. Property access and class-method calls on one connection therefore
				// run one at a time.
				lock (Connection)
				{
					// Checked before the signature is taken, so an unconnected object fails here
					// and never touches the connection's signature.
					AssertIsConnected();
					// Repeated before every server call in this class, so no call depends on a
					// value left on the connection by an earlier caller.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					var csig = Connection.GetMtdSignature();
					try
					{
						// The return-type code and the CacheStringReturnValue cast two lines down
						// belong together; change them only as a pair.
						csig.SetReturnType(Connection, 4);
						// Fills csig.ReturnValue, which the next line reads while the lock is
						// still held and before Clear wipes the signature.
						GetPropertyS("Bezeichnung", csig);
						return ((CacheStringReturnValue)csig.ReturnValue).Value;
					}
					finally
					{
						// Clear and then PostProcessing run even when the server call throws, and
						// both happen before the lock is released.
						csig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Sends value as the single argument; a null value is passed on as it is, with no
			// check on this side.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					var csig = Connection.GetMtdSignature();
					try
					{
						// False marks the argument as by-value; only by-reference arguments,
						// marked true elsewhere, are read back after the call.
						csig.Add(value, false);
						SetPropertyS("Bezeichnung", csig);
					}
					finally
					{
						csig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same round trip as Bezeichnung, for the server property named in the strings below.
		/// </summary>
		public virtual string BisKontoNr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					var csig = Connection.GetMtdSignature();
					try
					{
						csig.SetReturnType(Connection, 4);
						GetPropertyS("BisKontoNr", csig);
						return ((CacheStringReturnValue)csig.ReturnValue).Value;
					}
					finally
					{
						csig.Clear();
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
					var csig = Connection.GetMtdSignature();
					try
					{
						csig.Add(value, false);
						SetPropertyS("BisKontoNr", csig);
					}
					finally
					{
						csig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same round trip as Bezeichnung, for the server property named in the strings below.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					var csig = Connection.GetMtdSignature();
					try
					{
						csig.SetReturnType(Connection, 4);
						GetPropertyS("Mandant", csig);
						return ((CacheStringReturnValue)csig.ReturnValue).Value;
					}
					finally
					{
						csig.Clear();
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
					var csig = Connection.GetMtdSignature();
					try
					{
						csig.Add(value, false);
						SetPropertyS("Mandant", csig);
					}
					finally
					{
						csig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same round trip as Bezeichnung. Nr is also the second key used by GetOidByNr, GetTypByNr
		/// and the NrIndex methods.
		/// </summary>
		public virtual string Nr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					var csig = Connection.GetMtdSignature();
					try
					{
						csig.SetReturnType(Connection, 4);
						GetPropertyS("Nr", csig);
						return ((CacheStringReturnValue)csig.ReturnValue).Value;
					}
					finally
					{
						csig.Clear();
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
					var csig = Connection.GetMtdSignature();
					try
					{
						csig.Add(value, false);
						SetPropertyS("Nr", csig);
					}
					finally
					{
						csig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same round trip as Bezeichnung, for the server property named in the strings below.
		/// </summary>
		public virtual string VonKontoNr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					var csig = Connection.GetMtdSignature();
					try
					{
						csig.SetReturnType(Connection, 4);
						GetPropertyS("VonKontoNr", csig);
						return ((CacheStringReturnValue)csig.ReturnValue).Value;
					}
					finally
					{
						csig.Clear();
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
					var csig = Connection.GetMtdSignature();
					try
					{
						csig.Add(value, false);
						SetPropertyS("VonKontoNr", csig);
					}
					finally
					{
						csig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		#region GeneratedClassMethods
		/// <summary>
		/// Runs the server method with one by-value argument. The return value is never read, so
		/// whatever the server method produces is dropped and the C# method returns nothing.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, -1);
					csig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", csig);
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Arguments go in at positions 0, 1 and 2: concurrency, deletecount and instancecount. The
		/// last two are by-reference and are copied back from those same positions after the call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 5);
					csig.Add(concurrency, false);
					csig.Add(deletecount, true);
					csig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", csig);
					// Index 1 is deletecount and index 2 is instancecount, in the order they were
					// added above. Reordering the Add calls means changing these indices too.
					deletecount = (csig.Arguments[1] as CacheStringArgument).Value;
					instancecount = (csig.Arguments[2] as CacheStringArgument).Value;
					// Errors come back as a status value rather than an exception; callers must
					// inspect it.
					return ((CacheStatusReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// pInitializeExtent is added after the two by-reference arguments, at position 3. The
		/// read-back indices 1 and 2 are therefore the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 5);
					csig.Add(concurrency, false);
					csig.Add(deletecount, true);
					csig.Add(instancecount, true);
					csig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", csig);
					deletecount = (csig.Arguments[1] as CacheStringArgument).Value;
					instancecount = (csig.Arguments[2] as CacheStringArgument).Value;
					return ((CacheStatusReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the class name to compare against and returns the server's integer answer as
		/// long?, taken from a CacheIntReturnValue.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 1);
					csig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", csig);
					return ((CacheIntReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The four overloads differ only in how many trailing arguments they add. An argument a
		/// caller leaves out is simply not sent, rather than sent as null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", csig);
					return ((CacheStatusReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds only the start id; the end id and the lock flag are not sent.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 5);
					csig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", csig);
					return ((CacheStatusReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the start and end id in that order; the lock flag is not sent.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 5);
					csig.Add(pStartId, false);
					csig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", csig);
					return ((CacheStatusReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends all three arguments in the order start id, end id, lock flag.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 5);
					csig.Add(pStartId, false);
					csig.Add(pEndId, false);
					csig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", csig);
					return ((CacheStatusReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The three wrappers for each property (DisplayToLogical, IsValid, LogicalToDisplay) all
		/// send one string and differ only in the server method name and the return kind. The two
		/// conversions return a string; IsValid returns a status.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's status for the given value rather than throwing, so an invalid
		/// value has to be detected by the caller from the status.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 5);
					csig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", csig);
					return ((CacheStatusReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Reverse direction of the DisplayToLogical wrapper above; same single-string argument and
		/// string result.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same single-string conversion pattern as the Bezeichnung wrappers, aimed at the
		/// BisKontoNr server methods.
		/// </summary>
		public static string BisKontoNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BisKontoNrDisplayToLogical", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status-returning check for BisKontoNr; the same shape as BezeichnungIsValid.
		/// </summary>
		public static CacheStatus BisKontoNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 5);
					csig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BisKontoNrIsValid", csig);
					return ((CacheStatusReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-to-string conversion for BisKontoNr via the server method named below.
		/// </summary>
		public static string BisKontoNrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BisKontoNrLogicalToDisplay", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends MandantOid as the only argument and, like SysComposeOid, reads no return value.
		/// The deletion itself happens entirely on the server.
		/// </summary>
		public static void DeleteAllByMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, -1);
					csig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandant", csig);
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The eight GetMand wrappers that follow all take the same single MandantOid string and
		/// return one string. Each differs only in the method name literal, which must stay equal
		/// to its key in CheckSumMethodDict.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same MandantOid-in, string-out call as GetMandEMail, for a different server method.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same MandantOid-in, string-out call as GetMandEMail, for a different server method.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same MandantOid-in, string-out call as GetMandEMail, for a different server method.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same MandantOid-in, string-out call as GetMandEMail, for a different server method.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same MandantOid-in, string-out call as GetMandEMail, for a different server method.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same MandantOid-in, string-out call as GetMandEMail, for a different server method.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Separate server method from GetMandTelefon; both are called the same way.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Unlike the string getters, this passes the .NET type DBCore.Mandant as the return type,
		/// and the result arrives as a CacheObjReturnValue that is cast to that type.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, typeof(DBCore.Mandant));
					csig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", csig);
					return (DBCore.Mandant)((CacheObjReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's integer result as long?, read from a CacheIntReturnValue.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 1);
					csig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", csig);
					return ((CacheIntReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Argument order is MandantOid at position 0, then Nr at position 1. Swapping the two C#
		/// parameters at a call site sends them to the wrong server parameters, since both are
		/// strings.
		/// </summary>
		public static string GetOidByNr(CacheConnection conn, string MandantOid, string Nr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(MandantOid, false);
					csig.Add(Nr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByNr", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same two arguments as GetOidByNr. Here the server returns an object, which comes back as
		/// a KontoBereichTyp proxy through CacheObjReturnValue.
		/// </summary>
		public static KontoBereichTyp GetTypByNr(CacheConnection conn, string MandantOid, string Nr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, typeof(KontoBereichTyp));
					csig.Add(MandantOid, false);
					csig.Add(Nr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTypByNr", csig);
					return (KontoBereichTyp)((CacheObjReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends K1 alone and returns the server's status; the concurrency overload below adds one
		/// more by-value argument after it.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 5);
					csig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", csig);
					return ((CacheStatusReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// K1 at position 0 and concurrency at position 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 5);
					csig.Add(K1, false);
					csig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", csig);
					return ((CacheStatusReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns bool? from a CacheBooleanReturnValue; the return-type code pairs with that cast.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 9);
					csig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", csig);
					return ((CacheBooleanReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// K1 is at position 0 and the by-reference id at position 1, which is why the id is read
		/// back from Arguments[1].
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 9);
					csig.Add(K1, false);
					csig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", csig);
					id = (csig.Arguments[1] as CacheStringArgument).Value;
					return ((CacheBooleanReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens by the key K1 and returns the object as a proxy, with the same return-type
		/// handling as GetTypByNr.
		/// </summary>
		public static KontoBereichTyp IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, typeof(KontoBereichTyp));
					csig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", csig);
					return (KontoBereichTyp)((CacheObjReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency after K1; the result is handled as in the one-key overload.
		/// </summary>
		public static KontoBereichTyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, typeof(KontoBereichTyp));
					csig.Add(K1, false);
					csig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", csig);
					return (KontoBereichTyp)((CacheObjReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Positions are K1 at 0, concurrency at 1 and sc at 2. The status goes in through the Add
		/// overload that also takes the connection, and comes back as a CacheStatusArgument from
		/// index 2.
		/// </summary>
		public static KontoBereichTyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, typeof(KontoBereichTyp));
					csig.Add(K1, false);
					csig.Add(concurrency, false);
					csig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", csig);
					// Read before the return value is cast, but both reads happen before the
					// finally block clears the signature.
					sc = (csig.Arguments[2] as CacheStatusArgument).Value;
					return (KontoBereichTyp)((CacheObjReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Single-string conversion for the Mandant property, same shape as the Bezeichnung
		/// version.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Looks up one key K1 and returns bool?, the same shape as IDKEYExists.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 9);
					csig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", csig);
					return ((CacheBooleanReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is added second, at position 1, and read back from Arguments[1] after the call.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 9);
					csig.Add(K1, false);
					csig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", csig);
					id = (csig.Arguments[1] as CacheStringArgument).Value;
					return ((CacheBooleanReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status-returning check for Mandant values, same shape as BezeichnungIsValid.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 5);
					csig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", csig);
					return ((CacheStatusReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-to-string conversion for Mandant via the server method named below.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-to-string conversion for Nr via the server method named below.
		/// </summary>
		public static string NrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This index takes two keys, K1 at position 0 and K2 at position 1, and returns the
		/// server's status.
		/// </summary>
		public static CacheStatus NrIndexDelete(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 5);
					csig.Add(K1, false);
					csig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexDelete", csig);
					return ((CacheStatusReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency at position 2, after both keys.
		/// </summary>
		public static CacheStatus NrIndexDelete(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 5);
					csig.Add(K1, false);
					csig.Add(K2, false);
					csig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexDelete", csig);
					return ((CacheStatusReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Two-key existence check returning bool?, as in the one-key IDKEYExists.
		/// </summary>
		public static bool? NrIndexExists(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 9);
					csig.Add(K1, false);
					csig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexExists", csig);
					return ((CacheBooleanReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// With two keys in front, the by-reference id lands at position 2, so it is read back from
		/// Arguments[2] rather than Arguments[1].
		/// </summary>
		public static bool? NrIndexExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 9);
					csig.Add(K1, false);
					csig.Add(K2, false);
					csig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexExists", csig);
					id = (csig.Arguments[2] as CacheStringArgument).Value;
					return ((CacheBooleanReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens by the two index keys and returns a KontoBereichTyp proxy.
		/// </summary>
		public static KontoBereichTyp NrIndexOpen(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, typeof(KontoBereichTyp));
					csig.Add(K1, false);
					csig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexOpen", csig);
					return (KontoBereichTyp)((CacheObjReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the two-key open, with concurrency added at position 2.
		/// </summary>
		public static KontoBereichTyp NrIndexOpen(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, typeof(KontoBereichTyp));
					csig.Add(K1, false);
					csig.Add(K2, false);
					csig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexOpen", csig);
					return (KontoBereichTyp)((CacheObjReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Positions are K1 at 0, K2 at 1, concurrency at 2 and sc at 3. That is why the status
		/// comes back from Arguments[3], one place later than in IDKEYOpen.
		/// </summary>
		public static KontoBereichTyp NrIndexOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, typeof(KontoBereichTyp));
					csig.Add(K1, false);
					csig.Add(K2, false);
					csig.Add(concurrency, false);
					csig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexOpen", csig);
					sc = (csig.Arguments[3] as CacheStatusArgument).Value;
					return (KontoBereichTyp)((CacheObjReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status-returning check for Nr values, same shape as BezeichnungIsValid.
		/// </summary>
		public static CacheStatus NrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 5);
					csig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", csig);
					return ((CacheStatusReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-to-string conversion for Nr via the server method named below.
		/// </summary>
		public static string NrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-to-string conversion for VonKontoNr via the server method named below.
		/// </summary>
		public static string VonKontoNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VonKontoNrDisplayToLogical", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status-returning check for VonKontoNr values, same shape as BezeichnungIsValid.
		/// </summary>
		public static CacheStatus VonKontoNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 5);
					csig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VonKontoNrIsValid", csig);
					return ((CacheStatusReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-to-string conversion for VonKontoNr via the server method named below.
		/// </summary>
		public static string VonKontoNrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var csig = conn.GetMtdSignature();
				try
				{
					csig.SetReturnType(conn, 4);
					csig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VonKontoNrLogicalToDisplay", csig);
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				}
				finally
				{
					csig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Only builds the command; it takes no lock and runs nothing, so the caller executes it
		/// and owns its lifetime. The procedure name is the server class name with the package dot
		/// turned into an underscore, plus the query name Extent.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call FenreRa_SD.KontoBereichTyp_Extent}", conn);
			return cmd;
		}
		/// <summary>
		/// The Open and OpenId overloads take the connection's monitor directly instead of using
		/// lock. PostProcessing still runs before Monitor.Exit, matching the order used by the
		/// lock-based methods. Open takes the id as a byte array, OpenId as a string.
		/// </summary>
		public static KontoBereichTyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (KontoBereichTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KontoBereichTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Leaves the concurrency choice to the OpenProxyObj overload without that parameter and
		/// reports the outcome through status.
		/// </summary>
		public static KontoBereichTyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (KontoBereichTyp)conn.OpenProxyObj(ServerClassName, id, typeof(KontoBereichTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Has no status out parameter; how a failed open is reported is left to OpenProxyObj.
		/// </summary>
		public static KontoBereichTyp Open(CacheConnection conn, byte[] id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (KontoBereichTyp)conn.OpenProxyObj(ServerClassName, id, typeof(KontoBereichTyp));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The only byte-array overload that also forwards a timeout, passed after concurrency.
		/// </summary>
		public static KontoBereichTyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (KontoBereichTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KontoBereichTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id counterpart of the byte-array Open with concurrency and status.
		/// </summary>
		public static KontoBereichTyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (KontoBereichTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KontoBereichTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id counterpart of the byte-array Open with status only.
		/// </summary>
		public static KontoBereichTyp OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (KontoBereichTyp)conn.OpenProxyObj(ServerClassName, id, typeof(KontoBereichTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id counterpart of the byte-array Open with no status.
		/// </summary>
		public static KontoBereichTyp OpenId(CacheConnection conn, string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (KontoBereichTyp)conn.OpenProxyObj(ServerClassName, id, typeof(KontoBereichTyp));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id counterpart of the byte-array Open with concurrency, timeout and status.
		/// </summary>
		public static KontoBereichTyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (KontoBereichTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KontoBereichTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Passes straight to the base helper with ServerClassName and takes no lock here; locking,
		/// if any, is up to the helper. DeleteId and KillExtent below work the same way.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		#endregion // GeneratedClassMethods
		/// <summary>
		/// Appends the server class name without checking whether it is already there, so calling
		/// it twice adds it twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance entry point for code that holds an object rather than the type; it only
		/// forwards to the static method.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's class definition and hands it the class checksum, the property
		/// list, both checksum dictionaries and the full property list in that order.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef gdef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (gdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Instance entry point that forwards to the static validation with the given connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Builds the full property list on the first call and returns that same list object on
		/// every later call.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// Copies PropertyInfoColn, so the cache holds the five entries added by the static
			// constructor. Entries added to PropertyInfoColn afterwards don't show up in it.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Reports the same constant used for every server call in this class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
   
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		/// <summary>
		/// Used as the server class name in every call, registration and validation in this class,
		/// so it must equal the name the server knows the class by.
		/// </summary>
		public const string ServerClassName = "FenreRa.SD.KontoBereichTyp";
		/// <summary>
		/// Passed unchanged to Validate as the class-level checksum.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// The capacity of 39 equals the number of method entries the static constructor adds.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(39);

		/// <summary>
		/// Holds the single Extent query entry.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Filled with five entries by the static constructor and copied by
		/// GetAllPropertiesInfoColn.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
	}
}
#pragma warning restore 1591
