/*
 * Exposes the server class VelleLor.AuftragsposInfo to .NET code as a proxy built on
 * CachePersistent from the CacheClient object binding library. Its six properties and its instance
 * methods act on the server object bound to this.Connection. The static methods call server class
 * methods by name through CacheObject.RunClassMethodS, or open stored instances through
 * OpenProxyObj. Most members follow one sequence: lock the connection, set its GeneratedAssembly,
 * take a method signature, declare a return type where there is one, add arguments in server order
 * and run. They then read the typed return value and any by-reference arguments, clear the
 * signature, call PostProcessing and release the lock. The static constructor registers the type
 * with CacheConnection and fills the property, method and query tables that
 * ValidateRuntimeMetaInfo passes to the server's runtime class definition.
 */
namespace VelleLor
{
	using System.Reflection;
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	
	/// <summary>
	/// Keeps no instance fields of its own. Each property read or write goes through GetPropertyS
	/// or SetPropertyS on the base class, with a fresh signature under the connection lock. The
	/// four static collections are shared by every instance and are filled once by the static
	/// constructor.
	/// </summary>
	public class AuftragsposInfo : CachePersistent
	{
		/// <summary>
		/// Server class name used as the key for registration, class method calls, proxy opening,
		/// validation and the Delete, Exists and Kill helpers, so changing it redirects all of them
		/// at once. The Extent query text spells the same name as a literal, so that literal must
		/// be changed alongside it.
		/// </summary>
		public const string ServerClassName = "VelleLor.AuftragsposInfo";
		/// <summary>
		/// Passed unchanged to GenRuntimeClassDef.Validate by ValidateRuntimeMetaInfo; it is not
		/// computed or compared anywhere in this class.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name called below to a checksum value. It is private, filled
		/// with 41 entries in the static constructor and afterwards only read, by
		/// ValidateRuntimeMetaInfo.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds the single query entry, for Extent, in the same name-to-value shape as the method
		/// table.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Lists the six server properties with their client type ids and checksums. The names must
		/// match the strings given to GetPropertyS and SetPropertyS in the property accessors
		/// below.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Copy of PropertyInfoColn that stays null until the first call to
		/// GetAllPropertiesInfoColn builds it; later calls reuse it.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first use of any member of the class, so the registration and the
		/// tables exist before any proxy is created or validated. If any Add below throws, for
		/// example on a duplicate Dictionary key, the runtime wraps the error in a
		/// TypeInitializationException and every later use of the class fails.
		/// </summary>
		static AuftragsposInfo()
		{
			// The initial capacities match the counts added below: 41 method entries, 1 query
			// entry and 6 properties, so the collections do not grow while being filled. Adding
			// another entry without raising a capacity still works, because the collection simply
			// resizes.
			CheckSumMethodDict = new Dictionary<string, int>(41);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(6);
			// Pairs ServerClassName with typeof(AuftragsposInfo) through a static CacheConnection
			// call. The same type is later passed to SetReturnType and OpenProxyObj when
			// AuftragsposInfo objects come back from the server.
			CacheConnection.AddClientTypeDescr(AuftragsposInfo.ServerClassName, typeof(AuftragsposInfo));
			// Only Auftragspos is an object property (tObject). The others match the return types
			// their accessors declare: tString for Bezeichnung and Wert, tBool for
			// InMaskeAnzeigen, and tInt for Infotyp and Nr.
			PropertyInfoColn.Add(new PropertyInfo("Auftragspos", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 26990L));
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("InMaskeAnzeigen", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("Infotyp", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Nr", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Wert", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
			// Keys are server method names exactly as passed to RunClassMethodS and RunMethodS
			// below. They include the leading percent sign for %ComposeOid, %DeleteExtent, %IsA
			// and %SaveIndices, whose client wrappers carry a Sys prefix instead.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AuftragsposGetObject", 44394);
			CheckSumMethodDict.Add("AuftragsposGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftragsposIsValid", 30030);
			CheckSumMethodDict.Add("AuftragsposSetObject", 15000);
			CheckSumMethodDict.Add("AuftragsposSetObjectId", 27957);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GetAuftragsposIdById", 6441);
			CheckSumMethodDict.Add("GetFirstWertByTypAndAuftragspos", 26032);
			CheckSumMethodDict.Add("GetIdByNrAndAuftragspos", 18618);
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
			CheckSumMethodDict.Add("GetNextNr", 27786);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 45714);
			CheckSumMethodDict.Add("InMaskeAnzeigenDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InMaskeAnzeigenIsValid", 11187);
			CheckSumMethodDict.Add("InMaskeAnzeigenLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("InfotypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("InfotypIsValid", 4756);
			CheckSumMethodDict.Add("InfotypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NrIsValid", 4756);
			CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("WertDisplayToLogical", 59650);
			CheckSumMethodDict.Add("WertIsValid", 4756);
			CheckSumMethodDict.Add("WertLogicalToDisplay", 59650);
			// The one query entry is keyed Extent, the same name as the static method that builds
			// the matching CacheCommand.
			CheckSumQueryDict.Add("Extent", 64621);
		}
		/// <summary>
		/// Unlike the other two constructors, this one does not call Init. The proxy therefore has
		/// no connection or server object attached by this constructor when its accessors reach
		/// AssertIsConnected.
		/// </summary>
		public AuftragsposInfo () : base()
		{
			return;
		}
		/// <summary>
		/// Calls Init with the connection, the server class name and the extra arguments in the
		/// order given. A call that passes only a connection binds to the next constructor instead,
		/// because C# prefers the overload without params expansion.
		/// </summary>
		public AuftragsposInfo (CacheConnection conn, params object[] args) : base()
		{
			this.Init(conn, ServerClassName, args);
			return;
		}
		/// <summary>
		/// Calls Init with no argument array. The compiler chooses this constructor over the params
		/// overload whenever only a connection is given.
		/// </summary>
		public AuftragsposInfo (CacheConnection conn) : base()
		{
			this.Init(conn, ServerClassName);
			return;
		}
		/// <summary>
		/// Reads and writes the object-valued server property as a client Auftragspos proxy. Each
		/// access is one locked call through GetPropertyS or SetPropertyS.
		/// </summary>
		public virtual Auftragspos Auftragspos
		{
			get
			{
				try
				{
					// Locks the connection object itself. This serializes the accessor with every
					// other member here and with any other code that locks the same connection.
					// Monitor is reentrant, so a thread that already holds the lock can enter
					// again.
					System.Threading.Monitor.Enter(this.Connection);
					// Instance members check the connection here. The static members further down
					// take a connection parameter and do not call AssertIsConnected.
					this.AssertIsConnected();
					// Set on each call, before the signature is taken, because any other code
					// using this connection can set a different assembly between calls.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is cleared in the inner finally
					// before the lock is released, so it must not be kept or used past this block.
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						// Declares an object return type by passing the .NET type rather than a
						// ClientTypeId, so the result arrives as a CacheObjReturnValue. The cast
						// below must agree with this declaration, or it throws
						// InvalidCastException.
						sig.SetReturnType(this.Connection, typeof(Auftragspos));
						this.GetPropertyS("Auftragspos", sig);
						// A null Value yields a null Auftragspos, because casting null to a class
						// type succeeds in C#.
						return (Auftragspos)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// Clearing and PostProcessing sit in the inner finally. They therefore run
						// after a normal return and after an exception from GetPropertyS, and
						// before the outer finally releases the lock.
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					// Releases the lock taken above. A value returned inside the try reaches the
					// caller only after both finally blocks have run.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// The setter declares no return type; the new value is the only argument in the
			// signature.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						// Objects are added through the overload that also takes the connection,
						// with null in the third position and false for a by-value argument. The
						// scalar setters use the two-argument form instead.
						sig.Add(value, this.Connection, null, false);
						this.SetPropertyS("Auftragspos", sig);
					}
					finally
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// String property on the server. This code passes null or empty strings through unchanged
		/// and returns whatever the CacheStringReturnValue holds.
		/// </summary>
		public virtual string Bezeichnung
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						// tString must agree with the CacheStringReturnValue cast two lines down
						// and with the tString entry for Bezeichnung in PropertyInfoColn.
						sig.SetReturnType(this.Connection, ClientTypeId.tString);
						this.GetPropertyS("Bezeichnung", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						// false marks the argument as passed by value. The by-reference arguments
						// of SysDeleteExtent pass true instead and are read back after the call.
						sig.Add(value, false);
						this.SetPropertyS("Bezeichnung", sig);
					}
					finally
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Typed bool? on the client. The getter declares tBool and reads a
		/// CacheBooleanReturnValue, and the setter adds the nullable value as it is.
		/// </summary>
		public virtual bool? InMaskeAnzeigen
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						// Changing this to another ClientTypeId would require changing the
						// CacheBooleanReturnValue cast and the bool? property type together.
						sig.SetReturnType(this.Connection, ClientTypeId.tBool);
						this.GetPropertyS("InMaskeAnzeigen", sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						this.SetPropertyS("InMaskeAnzeigen", sig);
					}
					finally
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Declared long? on the client, while PropertyInfoColn and the getter use tInt. The server
		/// integer is read through CacheIntReturnValue into the 64-bit nullable.
		/// </summary>
		public virtual long? Infotyp
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tInt);
						this.GetPropertyS("Infotyp", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						// The nullable long is added directly, so a null Infotyp is handed to the
						// signature as null instead of being rejected here.
						sig.Add(value, false);
						this.SetPropertyS("Infotyp", sig);
					}
					finally
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Same shape as Infotyp: tInt read as long?. GetIdByNrAndAuftragspos also takes a long?
		/// Nr, while GetNextNr returns a string.
		/// </summary>
		public virtual long? Nr
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tInt);
						this.GetPropertyS("Nr", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						this.SetPropertyS("Nr", sig);
					}
					finally
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// String property handled like Bezeichnung. It has its own WertDisplayToLogical,
		/// WertIsValid and WertLogicalToDisplay class methods further down.
		/// </summary>
		public virtual string Wert
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tString);
						this.GetPropertyS("Wert", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						this.SetPropertyS("Wert", sig);
					}
					finally
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Calls the server class method %ComposeOid with the id string. Because the return type is
		/// tVoid, nothing is read back and the caller receives nothing.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Calls %DeleteExtent with concurrency by value and with deletecount and instancecount by
		/// reference. After the call, both ref strings are overwritten with the server's values and
		/// the CacheStatus is returned.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					// The true flag marks a by-reference argument. Arguments are indexed in the
					// order added: concurrency is 0, deletecount is 1 and instancecount is 2,
					// which is why the reads below use indices 1 and 2.
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Read inside the try, before the finally runs sig.Clear, so the value is
					// taken from the signature while it still holds the call's arguments.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds pInitializeExtent after the two by-reference arguments, at index 3, so the
		/// read-back indices 1 and 2 stay the same as in the shorter overload. Inserting a new
		/// argument ahead of them would shift both indices.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Calls %IsA with a class name and returns the server's integer answer as long?, read
		/// through CacheIntReturnValue.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The four %SaveIndices overloads differ only in how many trailing arguments they add:
		/// none; pStartId; pStartId and pEndId; or those two plus lockExtent. The server receives
		/// only the arguments added, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// pStartId is the only argument, at index 0.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// pStartId goes before pEndId. Swapping them changes what the server receives, because
		/// arguments are matched by position.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// lockExtent is a nullable bool added third, after both ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance call of the server method AuftragsposGetObject on the bound object. The tBinary
		/// return is read as a byte array from CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] AuftragsposGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("AuftragsposGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Same server call with force added as the single argument. The overload above sends no
		/// argument for it.
		/// </summary>
		public virtual byte[] AuftragsposGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					this.RunMethodS("AuftragsposGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Returns the server's answer as a string through tString, while AuftragsposGetObject
		/// returns bytes.
		/// </summary>
		public virtual string AuftragsposGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("AuftragsposGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Adds force as the only argument before running AuftragsposGetObjectId.
		/// </summary>
		public virtual string AuftragsposGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
					this.RunMethodS("AuftragsposGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Static form: it takes the connection explicitly, skips AssertIsConnected, and returns
		/// the CacheStatus from the server's AuftragsposIsValid for the given string.
		/// </summary>
		public static CacheStatus AuftragsposIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsposIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends newvalue by value to AuftragsposSetObject on the bound object and returns the
		/// server's CacheStatus. It takes the same byte[] form that AuftragsposGetObject returns.
		/// </summary>
		public virtual CacheStatus AuftragsposSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					this.RunMethodS("AuftragsposSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// String counterpart of AuftragsposSetObject, taking the same form that
		/// AuftragsposGetObjectId returns.
		/// </summary>
		public virtual CacheStatus AuftragsposSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					this.RunMethodS("AuftragsposSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Converts a string through the server class method and returns the result. Each
		/// DisplayToLogical, IsValid and LogicalToDisplay wrapper below differs only in the method
		/// name and in the declared argument and return types.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for the given string. No check of its own is made in
		/// this code.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs the opposite conversion to BezeichnungDisplayToLogical; both take and return
		/// strings.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Passes InfoId and returns the server's string result. Neither value is parsed or checked
		/// here.
		/// </summary>
		public static string GetAuftragsposIdById(CacheConnection conn, string InfoId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(InfoId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetAuftragsposIdById", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Arguments go in the order Typ, then AuftragsposId. Typ is long?, so a null Typ is added
		/// as a null nullable rather than rejected in this code.
		/// </summary>
		public static string GetFirstWertByTypAndAuftragspos(CacheConnection conn, long? Typ, string AuftragsposId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(Typ, false);
					sig.Add(AuftragsposId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstWertByTypAndAuftragspos", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes three positional arguments: MandantOid, Nr and AuftragsposId. Swapping the two
		/// strings would still compile but send them to the wrong positions.
		/// </summary>
		public static string GetIdByNrAndAuftragspos(CacheConnection conn, string MandantOid, long? Nr, string AuftragsposId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					sig.Add(Nr, false);
					sig.Add(AuftragsposId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNrAndAuftragspos", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// First of eight GetMand wrappers (EMail, Kurzname, Name, Ort, Plz, Strasse, Telefon,
		/// Telefon2). Each sends MandantOid alone and reads a tString result; they differ only in
		/// the server method name.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail, calling the server method GetMandKurzname.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Telefon and Telefon2 call two distinct server methods; neither wrapper falls back to the
		/// other.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns an object: declaring the .NET type DBCore.Mandant makes the result a
		/// CacheObjReturnValue, whose Value is cast to DBCore.Mandant.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(DBCore.Mandant));
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
					return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Integer counterpart to GetMandant for the same MandantOid, read as long? through tInt.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends MandantOid, then AuftragsposId, and returns the result as a string, although the
		/// Nr property is long?. A caller storing the result in Nr must convert it first.
		/// </summary>
		public static string GetNextNr(CacheConnection conn, string MandantOid, string AuftragsposId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					sig.Add(AuftragsposId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextNr", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Passes K1 and K2 in that order and returns the server's CacheStatus. The overload below
		/// adds concurrency as a third argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's tBool answer for K1 and K2 as bool?.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds id by reference as the third argument, so the value the caller passes in is sent
		/// too. After the call, the caller's variable is replaced with the server's value.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					// Index 2 follows from K1 at index 0 and K2 at index 1.
					id = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns an AuftragsposInfo proxy through a CacheObjReturnValue, declared with
		/// typeof(AuftragsposInfo), the same type registered in the static constructor.
		/// </summary>
		public static AuftragsposInfo IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(AuftragsposInfo));
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (AuftragsposInfo)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// concurrency is passed as the third argument; the two-key overload omits it.
		/// </summary>
		public static AuftragsposInfo IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(AuftragsposInfo));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (AuftragsposInfo)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// sc is added by reference through the overload that takes the connection, at index 3
		/// after K1, K2 and concurrency. After the call it is replaced by the server's CacheStatus.
		/// </summary>
		public static AuftragsposInfo IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(AuftragsposInfo));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					// Reads a CacheStatusArgument rather than a CacheStringArgument, because sc
					// was added as a CacheStatus. The index and the argument type must stay in
					// step with the Add calls above.
					sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
					return (AuftragsposInfo)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a display string to bool? on the server, declared as tBool.
		/// </summary>
		public static bool? InMaskeAnzeigenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InMaskeAnzeigenDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Calls the server method with no argument at all; the overload below sends one string.
		/// </summary>
		public static CacheStatus InMaskeAnzeigenIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InMaskeAnzeigenIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static CacheStatus InMaskeAnzeigenIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InMaskeAnzeigenIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a bool? and returns the server's string, the reverse direction of
		/// InMaskeAnzeigenDisplayToLogical.
		/// </summary>
		public static string InMaskeAnzeigenLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InMaskeAnzeigenLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a string and returns long?, read through CacheIntReturnValue.
		/// </summary>
		public static long? InfotypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InfotypDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes the value as a string, not a long?, and returns CacheStatus.
		/// </summary>
		public static CacheStatus InfotypIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InfotypIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// long? in, string out, the reverse direction of InfotypDisplayToLogical.
		/// </summary>
		public static string InfotypLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InfotypLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same conversion pair shape as Infotyp, applied to Nr.
		/// </summary>
		public static long? NrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static CacheStatus NrIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string NrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Wert conversions go string to string in both directions, like those for Bezeichnung.
		/// </summary>
		public static string WertDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WertDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static CacheStatus WertIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WertIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string WertLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WertLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Builds a CacheCommand that calls VelleLor.AuftragsposInfo_Extent but does not run it;
		/// the caller owns and executes the command. No lock is taken, because nothing is sent
		/// here.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call VelleLor.AuftragsposInfo_Extent}", conn);
			return cmd;
		}
		/// <summary>
		/// Opens a stored instance by its binary id with a concurrency value and reports the
		/// outcome through status. No signature is used, so only PostProcessing runs in the
		/// finally.
		/// </summary>
		public static AuftragsposInfo Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AuftragsposInfo)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftragsposInfo), out status);
			}
			finally
			{
				// PostProcessing and Exit share one finally here, with PostProcessing first, so
				// the lock is still held while it runs.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same open without a concurrency argument.
		/// </summary>
		public static AuftragsposInfo Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AuftragsposInfo)conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsposInfo), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Has no status out parameter; the caller receives only the proxy.
		/// </summary>
		public static AuftragsposInfo Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AuftragsposInfo)conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsposInfo));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds timeout after concurrency in the OpenProxyObj call.
		/// </summary>
		public static AuftragsposInfo Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AuftragsposInfo)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftragsposInfo), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The OpenId overloads mirror Open but take the id as a string instead of bytes. Both pass
		/// typeof(AuftragsposInfo), so the returned proxy can be cast to this class.
		/// </summary>
		public static AuftragsposInfo OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AuftragsposInfo)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftragsposInfo), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static AuftragsposInfo OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AuftragsposInfo)conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsposInfo), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static AuftragsposInfo OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AuftragsposInfo)conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsposInfo));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static AuftragsposInfo OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (AuftragsposInfo)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftragsposInfo), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Delegates to CachePersistent with this class's server name. No lock is taken and
		/// GeneratedAssembly is not set here, so any such handling is left to the base method.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Deletes by string id through the base helper, keyed by ServerClassName.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Passes only the server class name, so the base helper acts on the class as a whole
		/// rather than on a single id.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends the server class name without checking for duplicates, so calling it twice with
		/// one list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that lets code holding a base-class reference reach the static method
		/// above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AuftragsposInfo.AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the runtime class definition for ServerClassName and hands it this class's
		/// checksum, the property list, the method and query tables and the all-properties list.
		/// The method returns nothing, whatever Validate yields.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(AuftragsposInfo.ServerClassName);
			if (genDef.Validate(AuftragsposInfo.ClassCheckSum, AuftragsposInfo.PropertyInfoColn, AuftragsposInfo.CheckSumMethodDict, AuftragsposInfo.CheckSumQueryDict, AuftragsposInfo.GetAllPropertiesInfoColn()))
			{
				return;
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			AuftragsposInfo.ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Returns a list copied once from PropertyInfoColn; later calls return that same instance.
		/// A caller's change to it is therefore seen by every later caller but not by
		/// PropertyInfoColn.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// The copy holds the same six PropertyInfo objects, not new ones, because the List
			// constructor copies references.
			AllPropertiesInfoColn = new List<PropertyInfo>(AuftragsposInfo.PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns ServerClassName to base-class code that works with instances rather than with
		/// the static constant.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
