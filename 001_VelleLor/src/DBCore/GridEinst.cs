/*
 * Client-side proxy for the server class DBCore.GridEinst. Each property accessor and method packs
 * its arguments into a method signature taken from the connection, runs the named property access
 * or method on the server, and unpacks the typed result. Every call follows one order: lock the
 * connection, set GeneratedAssembly, obtain a signature, declare the return type, add arguments,
 * invoke, and read results; then it clears the signature and calls PostProcessing in a finally
 * block. Instance members act on the server object bound through Init and the inherited
 * Connection. Static members take an explicit connection and address the class by ServerClassName.
 * The static constructor registers the type and fills the checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's class definition.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using ObjBind = InterSystems.Data.CacheClient.ObjBind;
using Property = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
namespace DBCore
{
	/// <summary>
	/// Inherits Init, Connection, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the
	/// ExistsId/DeleteId/KillExtent helpers from CachePersistent, and every server round trip below
	/// goes through them or through CacheObject.RunClassMethodS.
	/// </summary>
	public class GridEinst : CachePersistent
	{
		/// <summary>
		/// This name has several roles. It is the key the type is registered under, the class every
		/// static call addresses, the name ValidateRuntimeMetaInfo looks up and the value
		/// ClassServerName returns, so changing it changes all of these at once.
		/// </summary>
		public const string ServerClassName = "DBCore.GridEinst";
		/// <summary>
		/// This is the first value handed to Validate in ValidateRuntimeMetaInfo, next to the
		/// per-property, per-method and per-query tables below.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps exact server method names to checksums. It is filled once in the static constructor
		/// with 45 entries, which matches its initial capacity, and is never changed afterwards in
		/// this class.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds a single entry, Extent, which corresponds to the Extent method in the Queries
		/// region.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Holds seven property descriptors, one per public property, added in alphabetical order
		/// of name. GetAllPropertiesInfoColn copies from this list.
		/// </summary>
		static List<Property> PropertyInfoColn;
		/// <summary>
		/// This is null until GetAllPropertiesInfoColn first runs, and from then on it holds that
		/// method's cached copy of PropertyInfoColn.
		/// </summary>
		static List<Property> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first use of the type. Dictionary.Add throws on a repeated key, so
		/// a duplicated method name below would make the type initializer fail, and every later use
		/// of GridEinst would then throw TypeInitializationException.
		/// </summary>
		static GridEinst()
		{
			CheckSumMethodDict = new Dictionary<string, int>(45);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<Property>(7);
			// Registers typeof(GridEinst) under ServerClassName with CacheConnection. Because this
			// sits in the static constructor, it is done before any property, method or
			// constructor of the class can run.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GridEinst));
			// Each descriptor holds a name, two small integer codes and a checksum. The FontSize
			// and Nummer entries carry identical values, and so do the Mandant and ZusatzId
			// entries.
			PropertyInfoColn.Add(new Property("Column", 0, 5, 26844L));
			PropertyInfoColn.Add(new Property("Filter", 0, 2, 54996L));
			PropertyInfoColn.Add(new Property("FontBold", 9, 0, 56241L));
			PropertyInfoColn.Add(new Property("FontSize", 1, 0, 30524L));
			PropertyInfoColn.Add(new Property("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new Property("Nummer", 1, 0, 30524L));
			PropertyInfoColn.Add(new Property("ZusatzId", 4, 0, 1518L));
			// Keys keep the leading % of system methods. Client overloads share one entry; for
			// example, all four SysSaveIndices overloads map to "%SaveIndices", and both
			// HauptIndexOpen variants with extra arguments map to "HauptIndexOpen".
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("ColumnGetObject", 44394);
			CheckSumMethodDict.Add("ColumnGetObjectId", 4555);
			CheckSumMethodDict.Add("ColumnIsValid", 30030);
			CheckSumMethodDict.Add("FilterDisplayToLogical", 59650);
			CheckSumMethodDict.Add("FilterGetObject", 44394);
			CheckSumMethodDict.Add("FilterGetObjectId", 4555);
			CheckSumMethodDict.Add("FilterIsValid", 4756);
			CheckSumMethodDict.Add("FilterLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("FontBoldDisplayToLogical", 28298);
			CheckSumMethodDict.Add("FontBoldIsValid", 11187);
			CheckSumMethodDict.Add("FontBoldLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("FontSizeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("FontSizeIsValid", 4756);
			CheckSumMethodDict.Add("FontSizeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GetId", 3212);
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
			CheckSumMethodDict.Add("GetTotalWidth", 40977);
			CheckSumMethodDict.Add("HauptIndexDelete", 49448);
			CheckSumMethodDict.Add("HauptIndexExists", 3618);
			CheckSumMethodDict.Add("HauptIndexOpen", 49988);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 60427);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ZusatzIdDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ZusatzIdIsValid", 4756);
			CheckSumMethodDict.Add("ZusatzIdLogicalToDisplay", 59650);
			// This is the only query entry; its name matches the Extent method, which calls the
			// server query DBCore.GridEinst_Extent.
			CheckSumQueryDict.Add("Extent", 16867);
		}
		/// <summary>
		/// Makes no Init call, so unlike the two constructors below it binds nothing to a
		/// connection.
		/// </summary>
		public GridEinst() : base()
		{
		}
		/// <summary>
		/// Hands the caller's extra arguments to Init together with ServerClassName. A call with
		/// only a connection resolves to the next overload, because C# prefers a non-params match
		/// over the expanded params form.
		/// </summary>
		public GridEinst(CacheConnection conn, params object[] args) : base()
		{
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Initialises the proxy on the given connection with no extra arguments.
		/// </summary>
		public GridEinst(CacheConnection conn) : base()
		{
			Init(conn, ServerClassName);
		}
		#region Properties
		/// <summary>
		/// Relationship-valued property. The getter declares its return type by .NET type rather
		/// than by a numeric code. The reply arrives as a CacheObjReturnValue whose Value is cast
		/// to CacheRelationshipObject.
		/// </summary>
		public virtual CacheRelationshipObject Column
		{
			get
			{
				// Locking Connection serializes this round trip with every other instance or
				// static call that locks the same connection object. Monitor locks are reentrant,
				// so a caller that already holds this lock does not deadlock here.
				lock (Connection)
				{
					// Instance members check the connection inside the lock, before any signature
					// is taken; the static members further down skip this check.
					AssertIsConnected();
					// Assembly.GetExecutingAssembly returns the assembly that contains GridEinst,
					// and it is recorded on the connection before each call in this class.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The return type must be declared before GetPropertyS runs, and it must
						// match the return-value class cast on the next line; otherwise that cast
						// fails with InvalidCastException.
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Column", mtdSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						// Runs on success and on exception alike. A failed server call therefore
						// still leaves the signature cleared and PostProcessing executed before
						// the lock is released.
						mtdSig.Clear();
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
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Object values use this overload, which also takes the connection. The
						// trailing false marks a by-value argument, the opposite of the true used
						// for the ref parameters in SysDeleteExtent.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("Column", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Array-of-strings property. Its getter declares the return type with two numeric codes
		/// instead of a .NET type, and it still reads the result as a CacheObjReturnValue before
		/// casting.
		/// </summary>
		public virtual CacheArrayOfStrings Filter
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The two codes here go with the CacheArrayOfStrings cast below; changing
						// one without the other breaks the getter.
						mtdSig.SetReturnType(Connection, 2, 4);
						GetPropertyS("Filter", mtdSig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("Filter", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Nullable bool property. The getter reads CacheBooleanReturnValue, so the code passed to
		/// SetReturnType must stay paired with that class, as in FontBoldDisplayToLogical and the
		/// Exists methods.
		/// </summary>
		public virtual bool? FontBold
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, 9);
						GetPropertyS("FontBold", mtdSig);
						return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Scalar values use the two-argument Add without the connection; only the
						// object-valued setters for Column and Filter pass it.
						mtdSig.Add(value, false);
						SetPropertyS("FontBold", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Shares its handling with Nummer: the same type code, the same CacheIntReturnValue cast
		/// and the same long? type in both directions.
		/// </summary>
		public virtual long? FontSize
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, 1);
						GetPropertyS("FontSize", mtdSig);
						return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("FontSize", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Handled as a plain string in both directions: the setter adds it as a scalar, and the
		/// getter reads it from CacheStringReturnValue.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, 4);
						GetPropertyS("Mandant", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Mandant", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Nummer, Mandant and ZusatzId share their names with the three inputs of GetId, which
		/// takes them as separate arguments instead of reading this instance.
		/// </summary>
		public virtual long? Nummer
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, 1);
						GetPropertyS("Nummer", mtdSig);
						return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Nummer", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same accessor shape as Mandant: a string in the setter and a CacheStringReturnValue in
		/// the getter.
		/// </summary>
		public virtual string ZusatzId
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, 4);
						GetPropertyS("ZusatzId", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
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
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("ZusatzId", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		#region Methods
		/// <summary>
		/// Runs the server's %ComposeOid class method with id as its only argument. A return type
		/// is declared, but nothing is read back from the signature, so the caller receives nothing
		/// whatever the server produces.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, -1);
					mtdSig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs %DeleteExtent with concurrency by value and the two counters by reference. After
		/// the call, the counters are copied back out of the signature and the status is returned.
		/// Arguments are indexed in the order they were added: concurrency is 0, deletecount 1 and
		/// instancecount 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					// The counters must be read here, before the finally block clears the
					// signature. Whatever the caller passed in is what is sent to the server
					// first.
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the overload above, with pInitializeExtent appended as a fourth by-value
		/// argument. It is added after the ref arguments, so their indexes 1 and 2 stay unchanged.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					mtdSig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends isclass to the server's %IsA and returns the answer as a nullable long read from
		/// CacheIntReturnValue, not as a bool.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The four SysSaveIndices overloads call %SaveIndices with zero to three arguments. The
		/// server receives only the arguments actually added, always in the order pStartId, pEndId,
		/// lockExtent.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends pStartId alone.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends pStartId and then pEndId; swapping the Add calls would swap their meaning on the
		/// server, since arguments are positional.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Appends lockExtent, a nullable bool, by value after the two ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					mtdSig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs on the bound server object through RunMethodS rather than as a class method, so it
		/// needs an initialised instance. The result comes back as raw bytes from
		/// CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] ColumnGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					RunMethodS("ColumnGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds force as the single argument; the parameterless overload sends no argument at all.
		/// </summary>
		public virtual byte[] ColumnGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					mtdSig.Add(force, false);
					RunMethodS("ColumnGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same round-trip shape as ColumnGetObject, but the reply is read as a string through
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string ColumnGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					RunMethodS("ColumnGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends force as the only argument and returns the string reply.
		/// </summary>
		public virtual string ColumnGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					mtdSig.Add(force, false);
					RunMethodS("ColumnGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A static member needs only a connection, not a bound instance, so it skips
		/// AssertIsConnected. The status is returned as received; this method does not inspect it.
		/// </summary>
		public static CacheStatus ColumnIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ColumnIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The conversion happens on the server, not in .NET. The string goes out as the only
		/// argument, and the server's string result is returned unchanged.
		/// </summary>
		public static string FilterDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FilterDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Like ColumnGetObject but for Filter: an instance call that returns bytes.
		/// </summary>
		public virtual byte[] FilterGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					RunMethodS("FilterGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds force as its only argument before running FilterGetObject on the bound object.
		/// </summary>
		public virtual byte[] FilterGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					mtdSig.Add(force, false);
					RunMethodS("FilterGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the string reply of FilterGetObjectId run on the bound object.
		/// </summary>
		public virtual string FilterGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					RunMethodS("FilterGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds force before the call; otherwise identical to the overload above.
		/// </summary>
		public virtual string FilterGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					mtdSig.Add(force, false);
					RunMethodS("FilterGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for the given value, and callers must examine it
		/// themselves.
		/// </summary>
		public static CacheStatus FilterIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FilterIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts in the opposite direction to FilterDisplayToLogical, with the same string-in,
		/// string-out shape.
		/// </summary>
		public static string FilterLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FilterLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes a display string and returns the server's answer as bool? through
		/// CacheBooleanReturnValue.
		/// </summary>
		public static bool? FontBoldDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FontBoldDisplayToLogical", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the only IsValid method with a parameterless overload. It calls the same server
		/// method with an empty argument list.
		/// </summary>
		public static CacheStatus FontBoldIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FontBoldIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the value as one string argument and returns the status.
		/// </summary>
		public static CacheStatus FontBoldIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FontBoldIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a bool? and returns the string form that the server produces.
		/// </summary>
		public static string FontBoldLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FontBoldLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a string and reads the reply as long? through CacheIntReturnValue, the same shape
		/// as NummerDisplayToLogical.
		/// </summary>
		public static long? FontSizeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FontSizeDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends one string and returns the server's status for it.
		/// </summary>
		public static CacheStatus FontSizeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FontSizeIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a long? and returns the server's string form of it.
		/// </summary>
		public static string FontSizeLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FontSizeLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends MandantOid, Nummer and ZusatzId as three by-value arguments in that order and
		/// returns the server's string. The order must match the server method's parameters,
		/// because arguments are positional.
		/// </summary>
		public static string GetId(CacheConnection conn, string MandantOid, long? Nummer, string ZusatzId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					mtdSig.Add(Nummer, false);
					mtdSig.Add(ZusatzId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is one of eight string lookups, GetMandEMail through GetMandTelefon2, that share
		/// one shape: a single MandantOid argument and a single string result. Only the server
		/// method name differs.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same lookup shape; only the server method name "GetMandKurzname" differs.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same lookup shape, calling "GetMandName".
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same lookup shape, calling "GetMandOrt".
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same lookup shape, calling "GetMandPlz".
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same lookup shape, calling "GetMandStrasse".
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same lookup shape, calling "GetMandTelefon".
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// "GetMandTelefon2" is a separate server method with its own checksum entry, not an
		/// overload of GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns a Mandant proxy object instead of a string. typeof(Mandant) tells the signature
		/// which .NET class to expect, and the cast on the return line must name the same class.
		/// </summary>
		public static Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(Mandant));
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
					return (DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the same input as the string lookups, but reads the reply as long? through
		/// CacheIntReturnValue.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes a GridEinstOid string as its argument instead of using a bound instance, so it can
		/// be called without opening the object first.
		/// </summary>
		public static long? GetTotalWidth(CacheConnection conn, string GridEinstOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(GridEinstOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalWidth", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// K1, K2 and K3 are sent in that order as positional arguments; the next overload appends
		/// concurrency as a fourth.
		/// </summary>
		public static CacheStatus HauptIndexDelete(CacheConnection conn, string K1, string K2, string K3)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(K3, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HauptIndexDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency after the three keys; the rest matches the overload above.
		/// </summary>
		public static CacheStatus HauptIndexDelete(CacheConnection conn, string K1, string K2, string K3, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(K3, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HauptIndexDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the three keys and reads the answer as bool? from CacheBooleanReturnValue.
		/// </summary>
		public static bool? HauptIndexExists(CacheConnection conn, string K1, string K2, string K3)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(K3, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HauptIndexExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is added by reference at index 3, after the three keys, and copied back after the
		/// call. The caller's variable is overwritten with whatever the server left there.
		/// </summary>
		public static bool? HauptIndexExists(CacheConnection conn, string K1, string K2, string K3, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(K3, false);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HauptIndexExists", mtdSig);
					id = ((CacheStringArgument)mtdSig.Arguments[3]).Value;
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns a GridEinst proxy from the server's reply: typeof(GridEinst) is declared as the
		/// return type, and the value is cast to DBCore.GridEinst.
		/// </summary>
		public static GridEinst HauptIndexOpen(CacheConnection conn, string K1, string K2, string K3)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(GridEinst));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(K3, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HauptIndexOpen", mtdSig);
					return (DBCore.GridEinst)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Appends concurrency as the fourth argument.
		/// </summary>
		public static GridEinst HauptIndexOpen(CacheConnection conn, string K1, string K2, string K3, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(GridEinst));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(K3, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HauptIndexOpen", mtdSig);
					return (DBCore.GridEinst)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// sc is added by reference through the connection-taking Add at index 4, after K1, K2, K3
		/// and concurrency. It is read back as a CacheStatusArgument, so the caller gets the
		/// server's status together with the object.
		/// </summary>
		public static GridEinst HauptIndexOpen(CacheConnection conn, string K1, string K2, string K3, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(GridEinst));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(K3, false);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HauptIndexOpen", mtdSig);
					sc = ((CacheStatusArgument)mtdSig.Arguments[4]).Value;
					return (DBCore.GridEinst)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Single-key form of HauptIndexDelete: K1 alone, optionally followed by concurrency in the
		/// next overload.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends K1 and then concurrency.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends K1 and reads bool? from the reply.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id sits at index 1, right after K1, and is read back into the caller's variable before
		/// the signature is cleared.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens through the server's IDKEYOpen with K1 only and casts the reply to
		/// DBCore.GridEinst.
		/// </summary>
		public static GridEinst IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(GridEinst));
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (DBCore.GridEinst)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency after K1.
		/// </summary>
		public static GridEinst IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(GridEinst));
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (DBCore.GridEinst)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Here sc lands at index 2, because only K1 and concurrency come before it. Adding an
		/// argument ahead of it would require changing the index read back below.
		/// </summary>
		public static GridEinst IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(GridEinst));
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
					return (DBCore.GridEinst)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same string-in, string-out conversion shape as the Filter pair, calling
		/// "MandantDisplayToLogical".
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends one string and returns the server's status.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts in the opposite direction to MandantDisplayToLogical.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Reads the converted value as long? through CacheIntReturnValue.
		/// </summary>
		public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's status for the given string.
		/// </summary>
		public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a long? and returns its string form.
		/// </summary>
		public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same string conversion shape as the Mandant pair, calling "ZusatzIdDisplayToLogical".
		/// </summary>
		public static string ZusatzIdDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzIdDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's status for the given string.
		/// </summary>
		public static CacheStatus ZusatzIdIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzIdIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts in the opposite direction to ZusatzIdDisplayToLogical.
		/// </summary>
		public static string ZusatzIdLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzIdLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region Queries
		/// <summary>
		/// Builds a command that calls the server query DBCore.GridEinst_Extent with the ODBC call
		/// escape syntax, but does not execute it; the caller owns and runs it. Unlike the other
		/// members, it neither locks the connection nor sets GeneratedAssembly.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The explicit cast throws InvalidCastException if conn is not a CacheADOConnection at
			// run time.
			CacheCommand qry = new CacheCommand("{ call DBCore.GridEinst_Extent}", (CacheADOConnection)conn);
			return qry;
		}
		#endregion
		#region Statics
		/// <summary>
		/// Opens an existing server object by its binary id with the given concurrency, and status
		/// receives the outcome. The Open overloads take a byte[] id and the OpenId overloads a
		/// string id; each one otherwise passes straight through to OpenProxyObj.
		/// </summary>
		public static GridEinst Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				// Monitor.Enter and Exit take the place of a lock statement. PostProcessing runs
				// in finally before Exit, so, as in the other members, it still happens while the
				// lock is held.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (GridEinst)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GridEinst), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Omits concurrency but still returns the status.
		/// </summary>
		public static GridEinst Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (GridEinst)conn.OpenProxyObj(ServerClassName, id, typeof(GridEinst), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns only the object, with no status out parameter.
		/// </summary>
		public static GridEinst Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (GridEinst)conn.OpenProxyObj(ServerClassName, id, typeof(GridEinst));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds timeout after concurrency; the other arguments match the first overload.
		/// </summary>
		public static GridEinst Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (GridEinst)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GridEinst), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id counterpart of the Open overload that takes a concurrency.
		/// </summary>
		public static GridEinst OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (GridEinst)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GridEinst), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id with a status but without concurrency.
		/// </summary>
		public static GridEinst OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (GridEinst)conn.OpenProxyObj(ServerClassName, id, typeof(GridEinst), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id with neither concurrency nor status.
		/// </summary>
		public static GridEinst OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (GridEinst)conn.OpenProxyObj(ServerClassName, id, typeof(GridEinst));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id with both concurrency and timeout, in that order.
		/// </summary>
		public static GridEinst OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (GridEinst)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GridEinst), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Delegates to the base class with ServerClassName. In this class, none of these three
		/// helpers takes a lock or sets GeneratedAssembly.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Deletes by string id through the inherited helper and returns its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Passes only ServerClassName, so it acts on the class as a whole rather than on one id.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		#endregion
		#region MetaInfo
		/// <summary>
		/// Appends ServerClassName without checking for an existing entry, so calling it twice on
		/// the same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// This override can be reached through a CachePersistent reference; it forwards to the
		/// static method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			GridEinst.AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the server's runtime class definition for ServerClassName and hands Validate
		/// this class's checksum, property list, method and query tables, and the full property
		/// list. The boolean that Validate returns leads to no action in this method.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			ObjBind.MetaInfo.GenRuntimeClassDef genRCD = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genRCD.Validate(
					   ClassCheckSum,	PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		/// <summary>
		/// Instance entry point that forwards to the static ValidateRuntimeMetaInfo with the same
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			GridEinst.ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// The first call copies the seven entries of PropertyInfoColn into a new list and caches
		/// it, and later calls return that same list. Because it is a copy, adding to the returned
		/// list does not change PropertyInfoColn, but it does change what every later caller
		/// receives.
		/// </summary>
		protected 
		static List<Property> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<Property>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Gives code that holds a base-class reference access to ServerClassName.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Reports true for this class to the base-class check.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		#endregion
	}
}
