/*
 * Wraps one server-side persistent class behind a .NET type: property accessors and methods
 * forward each read, write or call over a CacheConnection and turn the reply into a .NET value.
 * Instance members act on the server object this proxy is bound to, while static members name the
 * server class through ServerClassName and take the connection explicitly. Every call that builds
 * a method signature follows the same sequence on a shared connection: lock it, set
 * GeneratedAssembly, fill the signature, invoke, read the result, then clear the signature,
 * post-process and unlock. The static constructor fills metadata tables once, and
 * ValidateRuntimeMetaInfo later checks them against the server's class definition.
 */
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using GalleVex.Valrorex;
namespace GalleVex.Valrorex
{
	/// <summary>
	/// Instance members need a bound server object, which the connection constructors or the Open,
	/// OpenId and IDKEYOpen factories provide. Static members work with only a connection.
	/// </summary>
	public class Nachkalk : CachePersistent
	{
		/// <summary>
		/// Keys are server method names and must match, character for character, the strings passed
		/// to RunMethodS or RunClassMethodS below. Only ValidateRuntimeMetaInfo reads this table.
		/// Dictionary.Add throws on a duplicate key, so a repeated name would make the static
		/// constructor fail and leave the whole type unusable.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(27);
		/// <summary>
		/// Holds the single query name, "Extent", which the Extent method below uses to build its
		/// command.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		/// <summary>
		/// Holds one descriptor for each of the four proxy properties. The name strings must equal
		/// those passed to GetPropertyS and SetPropertyS in the matching accessor.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(4);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, which fills it and keeps it from
		/// then on.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before any member of the type is first used. It registers this type under
		/// ServerClassName with CacheConnection and then fills all three metadata tables. An
		/// exception here makes every later use of Nachkalk fail with a
		/// TypeInitializationException.
		/// </summary>
		static Nachkalk()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Nachkalk));
			// Entries are added in the same order as the properties are declared below. Nothing
			// here reads the numeric arguments; they are passed on as they are through
			// PropertyInfoColn.
			PropertyInfoColn.Add(new PropertyInfo("Datum", ClientTypeId.tDate, 0, 49942L));
			PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 0, 52094L));
			PropertyInfoColn.Add(new PropertyInfo("NachkalkDet", 0, 5, 57361L));
			PropertyInfoColn.Add(new PropertyInfo("ProdAuftrag", 0, 0, 40404L));
			// Values may repeat across different keys. For example, MitarbeiterGetObject,
			// NachkalkDetGetObject and ProdAuftragGetObject all use 44394. Only the keys have to
			// be unique.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DatumIsValid", 4756);
			CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("GetNachkalk", 24539);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 29107);
			CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
			CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("MitarbeiterIndexExists", 42960);
			CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
			CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
			CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
			CheckSumMethodDict.Add("NachkalkDetGetObject", 44394);
			CheckSumMethodDict.Add("NachkalkDetGetObjectId", 4555);
			CheckSumMethodDict.Add("NachkalkDetIsValid", 30030);
			CheckSumMethodDict.Add("ProdAuftragGetObject", 44394);
			CheckSumMethodDict.Add("ProdAuftragGetObjectId", 4555);
			CheckSumMethodDict.Add("ProdAuftragIndexExists", 60924);
			CheckSumMethodDict.Add("ProdAuftragIsValid", 30030);
			CheckSumMethodDict.Add("ProdAuftragSetObject", 15000);
			CheckSumMethodDict.Add("ProdAuftragSetObjectId", 27957);
			CheckSumMethodDict.Add("TryDelete", 25785);
			// This is the only query entry, so the query table has one member, matching its
			// initial capacity of 1.
			CheckSumQueryDict.Add("Extent", 25509);
		}

		/// <summary>
		/// Does not call Init, unlike the two overloads below, so this constructor creates and
		/// binds no server object.
		/// </summary>
		public Nachkalk() { }

		/// <summary>
		/// Passes the extra arguments to Init in the order given, together with the server class
		/// name.
		/// </summary>
		public Nachkalk(CacheConnection conn, params object[] args)
		{
			this.Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds a new server object without constructor arguments.
		/// </summary>
		public Nachkalk(CacheConnection conn)
		{
			this.Init(conn, ServerClassName);
		}

		/// <summary>
		/// Used as the class name in the type registration, in every class-method call, in the Open
		/// factories and in validation. The Extent command text names the same class with
		/// underscores in place of dots, so both must change together.
		/// </summary>
		public const string ServerClassName = "GalleVex.Valrorex.Nachkalk";
		/// <summary>
		/// Handed as the first argument to Validate in ValidateRuntimeMetaInfo, next to the
		/// per-method values.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Reads and writes the server property "Datum" as a CacheDate. Every get and every set is
		/// a separate call to the server under the connection lock.
		/// </summary>
		public virtual CacheDate Datum
		{
			get
			{
				try
				{
					// Monitor locks are reentrant, so a thread that already holds this connection
					// can call another member without blocking itself. Other threads that use the
					// same connection wait here.
					System.Threading.Monitor.Enter(this.Connection);
		
					// Only instance members check the connection before use. The static members
					// further down skip this check.
					this.AssertIsConnected();
		
					// This is set while the lock is held. As long as other users of the connection
					// also lock before setting it, no other thread can change the value between
					// here and the call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					
					// The signature object carries both the arguments and the reply for exactly
					// one server call. The finally block clears it afterwards.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					
					try
					{
						// The declared return type has to agree with the cast on the return line.
						// Here tDate goes with CacheDateReturnValue; a mismatch would raise
						// InvalidCastException.
						sig.SetReturnType(Connection,ClientTypeId.tDate);
						this.GetPropertyS("Datum", sig);
						return ((CacheDateReturnValue )sig.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing run even when the call throws, and they finish
						// before the outer finally releases the lock. The next user of the
						// connection therefore never sees this call's leftover signature.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Releases the lock only after the inner finally has cleaned up, so that
					// cleanup never happens outside the lock.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
		
					this.AssertIsConnected();
		
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					
					CacheMethodSignature sig = Connection.GetMtdSignature();
					
					try
					{
						// Gives the date type explicitly, so the value is sent as tDate rather
						// than left for the library to infer.
						sig.Add(value, ClientTypeId.tDate);
						this.SetPropertyS("Datum", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Reads and writes the server reference "Mitarbeiter" as a DBCore.Mitarbeiter proxy.
		/// </summary>
		public virtual DBCore.Mitarbeiter Mitarbeiter
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
		
					this.AssertIsConnected();
		
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					
					CacheMethodSignature sig = Connection.GetMtdSignature();
					
					try
					{
						// For object results, the return type is given as a CLR type, and the
						// reply is then unwrapped from CacheObjReturnValue and cast to that type.
						sig.SetReturnType(Connection,typeof(DBCore.Mitarbeiter));
						this.GetPropertyS("Mitarbeiter", sig);
						return (DBCore.Mitarbeiter)((CacheObjReturnValue )sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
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
		
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					
					CacheMethodSignature sig = Connection.GetMtdSignature();
					
					try
					{
						// Object values are added together with the connection and a null type
						// argument. The same form is used in the two object setters below.
						sig.Add(value, Connection, null);
						this.SetPropertyS("Mitarbeiter", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Exposes the server relationship "NachkalkDet" as a CacheRelationshipObject. The get and
		/// set paths mirror the Mitarbeiter property.
		/// </summary>
		public virtual CacheRelationshipObject NachkalkDet
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
		
					this.AssertIsConnected();
		
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					
					CacheMethodSignature sig = Connection.GetMtdSignature();
					
					try
					{
						// The relationship type is declared here, and the cast after the call must
						// stay consistent with it.
						sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
						this.GetPropertyS("NachkalkDet", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue )sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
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
		
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					
					CacheMethodSignature sig = Connection.GetMtdSignature();
					
					try
					{
						sig.Add(value, Connection, null);
						this.SetPropertyS("NachkalkDet", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Reads and writes the server reference "ProdAuftrag" as a ProdKopf proxy, following the
		/// same sequence as Mitarbeiter.
		/// </summary>
		public virtual ProdKopf ProdAuftrag
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
		
					this.AssertIsConnected();
		
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					
					CacheMethodSignature sig = Connection.GetMtdSignature();
					
					try
					{
						sig.SetReturnType(Connection,typeof(ProdKopf));
						this.GetPropertyS("ProdAuftrag", sig);
						return (ProdKopf)((CacheObjReturnValue )sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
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
		
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					
					CacheMethodSignature sig = Connection.GetMtdSignature();
					
					try
					{
						// The value is sent as an object argument, just as in the Mitarbeiter
						// setter.
						sig.Add(value, Connection, null);
						this.SetPropertyS("ProdAuftrag", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Calls the server class method "%ComposeOid" with id and a void return. Nothing is read
		/// back from the signature, so the caller learns nothing about the result.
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
					// A tVoid return type means the reply holds no value to cast.
					sig.SetReturnType(conn,ClientTypeId.tVoid);
					sig.Add(id);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Runs "%DeleteExtent" with two by-reference strings. Their values after the call are
		/// copied back into the caller's variables.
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
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					// Argument order decides each value's index in sig.Arguments: concurrency is
					// at 0, deletecount at 1 and instancecount at 2.
					sig.Add(concurrency);
					// Passing true marks the argument as by-reference, so the reply updates the
					// value held in the signature.
					sig.Add(deletecount,true);
					sig.Add(instancecount,true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Reads the updated values back by position before the finally block clears
					// the signature. Reading them after Clear would lose them.
					deletecount = ((CacheStringArgument )sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument )sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Adds pInitializeExtent as a fourth argument. Because it comes after the two by-reference
		/// strings, their read-back indices 1 and 2 stay the same.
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
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(concurrency);
					sig.Add(deletecount,true);
					sig.Add(instancecount,true);
					sig.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument )sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument )sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Sends isclass to "%IsA" and returns the integer reply as long?.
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
					sig.SetReturnType(conn,ClientTypeId.tInt);
					sig.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// All four SysSaveIndices overloads call "%SaveIndices". Each one adds one more argument,
		/// in the fixed order pStartId, pEndId, lockExtent.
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
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					// No arguments are added, so the server receives an empty argument list rather
					// than null placeholders.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					// An overload sends only the arguments it takes and never pads the missing
					// ones.
					sig.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(pStartId);
					sig.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(pStartId);
					sig.Add(pEndId);
					// lockExtent is added last, after both id bounds.
					sig.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Sends a display string to the server and receives a CacheDate. This is the reverse
		/// direction of DatumLogicalToDisplay.
		/// </summary>
		public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tDate);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", sig);
					return ((CacheDateReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Returns the server's CacheStatus for the given string.
		/// </summary>
		public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", sig);
					return ((CacheStatusReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Converts a CacheDate to its display string. The argument is tagged tDate explicitly, the
		/// same way the Datum setter does it.
		/// </summary>
		public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,ClientTypeId.tDate);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", sig);
					return ((CacheStringReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Arguments go to "GetNachkalk" by position in this order: MitarbeiterOid, ProdAuftragOid,
		/// Datum. Swapping the two string ids would compile but send them in the wrong slots.
		/// </summary>
		public static string GetNachkalk(CacheConnection conn, string MitarbeiterOid, string ProdAuftragOid, CacheDate Datum)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(MitarbeiterOid);
					sig.Add(ProdAuftragOid);
					sig.Add(Datum,ClientTypeId.tDate);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNachkalk", sig);
					return ((CacheStringReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Forwards K1 unchanged to "IDKEYDelete" and returns the server's status.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Adds concurrency after K1. Otherwise this matches the overload above.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(K1);
					sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Returns the server's boolean reply unwrapped to bool?.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// id is sent by reference at index 1, after K1 at index 0, and the caller's variable is
		/// overwritten with the reply's value.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1);
					sig.Add(id,true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					// Index 1 refers to the second argument added, which is id.
					id = ((CacheStringArgument )sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// The reply is unwrapped as an object and cast to Nachkalk. This depends on the type that
		/// SetReturnType declared just before the call.
		/// </summary>
		public static Nachkalk IDKEYOpen(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,typeof(Nachkalk));
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (Nachkalk)((CacheObjReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// The concurrency overload sends K1 first and concurrency second.
		/// </summary>
		public static Nachkalk IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,typeof(Nachkalk));
					sig.Add(K1);
					sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (Nachkalk)((CacheObjReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// This overload also returns a CacheStatus through sc. For example, the arguments are K1
		/// at index 0, concurrency at 1 and sc at 2, so the status is read from index 2.
		/// </summary>
		public static Nachkalk IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,typeof(Nachkalk));
					sig.Add(K1);
					sig.Add(concurrency);
					// Status values are added with the connection and marked by-reference, unlike
					// the plain strings, which take only the flag.
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					// The cast to CacheStatusArgument matches how sc was added. The status is read
					// before the return value and before the signature is cleared.
					sc = ((CacheStatusArgument )sig.Arguments[2]).Value;
					return (Nachkalk)((CacheObjReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Calls the instance method "MitarbeiterGetObject" on the bound server object through
		/// RunMethodS and returns the binary reply as byte[].
		/// </summary>
		public virtual byte[] MitarbeiterGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
		
				this.AssertIsConnected();
		
		
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBinary);
					this.RunMethodS("MitarbeiterGetObject", sig);
					return ((CacheBinaryReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(this.Connection);
			}
		
		}
		/// <summary>
		/// The force overload adds one argument; the version above sends none.
		/// </summary>
		public virtual byte[] MitarbeiterGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
		
				this.AssertIsConnected();
		
		
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBinary);
					sig.Add(force);
					this.RunMethodS("MitarbeiterGetObject", sig);
					return ((CacheBinaryReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(this.Connection);
			}
		
		}
		/// <summary>
		/// The result is the string from the server reply, unwrapped from CacheStringReturnValue.
		/// </summary>
		public virtual string MitarbeiterGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
		
				this.AssertIsConnected();
		
		
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tString);
					this.RunMethodS("MitarbeiterGetObjectId", sig);
					return ((CacheStringReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(this.Connection);
			}
		
		}
		/// <summary>
		/// Sends force as the only argument to "MitarbeiterGetObjectId".
		/// </summary>
		public virtual string MitarbeiterGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
		
				this.AssertIsConnected();
		
		
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tString);
					sig.Add(force);
					this.RunMethodS("MitarbeiterGetObjectId", sig);
					return ((CacheStringReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(this.Connection);
			}
		
		}
		/// <summary>
		/// The object argument is sent with its declared type, DBCore.Mitarbeiter, unlike the
		/// property setters, which pass null for the type.
		/// </summary>
		public static bool? MitarbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1,conn,typeof(DBCore.Mitarbeiter));
					CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", sig);
					return ((CacheBooleanReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// id follows K1 and is passed by reference. After the call it holds the value the server
		/// wrote back.
		/// </summary>
		public static bool? MitarbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1,conn,typeof(DBCore.Mitarbeiter));
					sig.Add(id,true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", sig);
					// K1 sits at index 0, so the by-reference id is read from index 1.
					id = ((CacheStringArgument )sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// A static check that sends value as a plain string and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", sig);
					return ((CacheStatusReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Sends the raw bytes to "MitarbeiterSetObject" on the bound object and returns the
		/// server's status.
		/// </summary>
		public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
		
				this.AssertIsConnected();
		
		
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tStatus);
					sig.Add(newvalue);
					this.RunMethodS("MitarbeiterSetObject", sig);
					return ((CacheStatusReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(this.Connection);
			}
		
		}
		/// <summary>
		/// Sets the reference by id string, not by bytes, and returns the server's status.
		/// </summary>
		public virtual CacheStatus MitarbeiterSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
		
				this.AssertIsConnected();
		
		
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tStatus);
					sig.Add(newid);
					this.RunMethodS("MitarbeiterSetObjectId", sig);
					return ((CacheStatusReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(this.Connection);
			}
		
		}
		/// <summary>
		/// NachkalkDet gets the same get-object calls as Mitarbeiter. The method table lists no set
		/// or index-exists entries for it, and none are offered here.
		/// </summary>
		public virtual byte[] NachkalkDetGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
		
				this.AssertIsConnected();
		
		
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBinary);
					this.RunMethodS("NachkalkDetGetObject", sig);
					return ((CacheBinaryReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(this.Connection);
			}
		
		}
		/// <summary>
		/// This is the force variant of NachkalkDetGetObject.
		/// </summary>
		public virtual byte[] NachkalkDetGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
		
				this.AssertIsConnected();
		
		
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBinary);
					sig.Add(force);
					this.RunMethodS("NachkalkDetGetObject", sig);
					return ((CacheBinaryReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(this.Connection);
			}
		
		}
		/// <summary>
		/// Returns the id string of the related object as the server reports it.
		/// </summary>
		public virtual string NachkalkDetGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
		
				this.AssertIsConnected();
		
		
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tString);
					this.RunMethodS("NachkalkDetGetObjectId", sig);
					return ((CacheStringReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(this.Connection);
			}
		
		}
		/// <summary>
		/// Sends force as the single argument.
		/// </summary>
		public virtual string NachkalkDetGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
		
				this.AssertIsConnected();
		
		
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tString);
					sig.Add(force);
					this.RunMethodS("NachkalkDetGetObjectId", sig);
					return ((CacheStringReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(this.Connection);
			}
		
		}
		/// <summary>
		/// Runs as a static class method and needs no bound instance.
		/// </summary>
		public static CacheStatus NachkalkDetIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NachkalkDetIsValid", sig);
					return ((CacheStatusReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// The ProdAuftrag methods mirror the Mitarbeiter methods, with the server method name
		/// changed in each call.
		/// </summary>
		public virtual byte[] ProdAuftragGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
		
				this.AssertIsConnected();
		
		
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBinary);
					this.RunMethodS("ProdAuftragGetObject", sig);
					return ((CacheBinaryReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(this.Connection);
			}
		
		}
		/// <summary>
		/// This is the force variant, with force added as the only argument.
		/// </summary>
		public virtual byte[] ProdAuftragGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
		
				this.AssertIsConnected();
		
		
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBinary);
					sig.Add(force);
					this.RunMethodS("ProdAuftragGetObject", sig);
					return ((CacheBinaryReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(this.Connection);
			}
		
		}
		/// <summary>
		/// Takes the string id from the reply.
		/// </summary>
		public virtual string ProdAuftragGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
		
				this.AssertIsConnected();
		
		
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tString);
					this.RunMethodS("ProdAuftragGetObjectId", sig);
					return ((CacheStringReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(this.Connection);
			}
		
		}
		/// <summary>
		/// Sends force and returns the id string.
		/// </summary>
		public virtual string ProdAuftragGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
		
				this.AssertIsConnected();
		
		
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tString);
					sig.Add(force);
					this.RunMethodS("ProdAuftragGetObjectId", sig);
					return ((CacheStringReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(this.Connection);
			}
		
		}
		/// <summary>
		/// Sends the ProdKopf object with its type and returns bool?.
		/// </summary>
		public static bool? ProdAuftragIndexExists(CacheConnection conn, ProdKopf K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1,conn,typeof(ProdKopf));
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProdAuftragIndexExists", sig);
					return ((CacheBooleanReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// As with MitarbeiterIndexExists, id follows K1 and is passed by reference.
		/// </summary>
		public static bool? ProdAuftragIndexExists(CacheConnection conn, ProdKopf K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1,conn,typeof(ProdKopf));
					sig.Add(id,true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProdAuftragIndexExists", sig);
					// K1 is at index 0, so id comes back from index 1.
					id = ((CacheStringArgument )sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Sends value as a string and returns the server's status.
		/// </summary>
		public static CacheStatus ProdAuftragIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProdAuftragIsValid", sig);
					return ((CacheStatusReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Sends the bytes to the bound object and returns the server's status.
		/// </summary>
		public virtual CacheStatus ProdAuftragSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
		
				this.AssertIsConnected();
		
		
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tStatus);
					sig.Add(newvalue);
					this.RunMethodS("ProdAuftragSetObject", sig);
					return ((CacheStatusReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(this.Connection);
			}
		
		}
		/// <summary>
		/// Sets the reference from an id string.
		/// </summary>
		public virtual CacheStatus ProdAuftragSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
		
				this.AssertIsConnected();
		
		
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tStatus);
					sig.Add(newid);
					this.RunMethodS("ProdAuftragSetObjectId", sig);
					return ((CacheStatusReturnValue )sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(this.Connection);
			}
		
		}
		/// <summary>
		/// Calls "TryDelete" with a void return, so the caller gets no status back from this call.
		/// </summary>
		public static void TryDelete(CacheConnection conn, string NachkalkOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
		
		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tVoid);
					sig.Add(NachkalkOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TryDelete", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally{
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Only builds the command. It takes no lock, calls nothing on the server and returns the
		/// CacheCommand unexecuted for the caller to run. The cast throws InvalidCastException if
		/// conn is not a CacheADOConnection.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The text uses the call escape form with the query name joined to the class name,
			// which must agree with the "Extent" entry in the query table.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex.Nachkalk_Extent}", (CacheADOConnection)conn);
			return cmd;
		}
		/// <summary>
		/// The Open overloads take a byte[] id and pass it straight to OpenProxyObj, without
		/// building any signature. Each overload differs only in the optional concurrency, timeout
		/// and out-status arguments it forwards.
		/// </summary>
		public static Nachkalk Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Nachkalk)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Nachkalk), out status);
				
			}
			finally
			{
				// In these factories, PostProcessing runs in the same finally that releases the
				// lock and comes just before it. It runs even when OpenProxyObj throws.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		public static Nachkalk Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Nachkalk)conn.OpenProxyObj(ServerClassName, id, typeof(Nachkalk), out status);
				
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// This overload has no status output, so any failure can reach the caller only through
		/// what OpenProxyObj itself does.
		/// </summary>
		public static Nachkalk Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Nachkalk)conn.OpenProxyObj(ServerClassName, id, typeof(Nachkalk));
				
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Forwards both concurrency and timeout in that order, followed by the requested type.
		/// </summary>
		public static Nachkalk Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Nachkalk)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Nachkalk), out status);
				
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// The OpenId overloads mirror Open but take the id as a string. C# overload resolution
		/// picks the string form of OpenProxyObj for them.
		/// </summary>
		public static Nachkalk OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Nachkalk)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Nachkalk), out status);
				
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		public static Nachkalk OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Nachkalk)conn.OpenProxyObj(ServerClassName, id, typeof(Nachkalk), out status);
				
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// The shortest form forwards only the name, the id and the type.
		/// </summary>
		public static Nachkalk OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Nachkalk)conn.OpenProxyObj(ServerClassName, id, typeof(Nachkalk));
				
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Forwards concurrency, then timeout, and writes the status to the out parameter.
		/// </summary>
		public static Nachkalk OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Nachkalk)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Nachkalk), out status);
				
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		
		}
		/// <summary>
		/// Delegates to CachePersistent with this class's name. Unlike the other static members, it
		/// takes no lock itself.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		
		}
		/// <summary>
		/// Delegates the delete by id to CachePersistent.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		
		}
		/// <summary>
		/// Delegates removal of the whole extent to CachePersistent and passes only the class name.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends ServerClassName without checking for it first, so calling this twice on the same
		/// list leaves two entries.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Lets code that holds only an instance reach the static method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Looks up the server class definition by name and passes the class checksum, the four
		/// property descriptors, both name tables and the full property list to Validate. The
		/// argument order must match what Validate expects.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef cd = conn.GetGenRuntimeClassDef(ServerClassName);
			cd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		}
		/// <summary>
		/// Gives instance-based access to the static validation.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and caches it. Every later call
		/// returns that same list object, so changes a caller makes to it are seen by all later
		/// callers.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		
		}
		/// <summary>
		/// Returns the same constant that the type registration and the class-method calls use.
		/// </summary>
		public override string ClassServerName()
		{
		
			return ServerClassName;
		}
		/// <summary>
		/// Returns true regardless of instance state.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
