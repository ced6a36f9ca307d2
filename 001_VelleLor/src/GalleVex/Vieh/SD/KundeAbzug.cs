/*
 * Exposes a server-side persistent class as a .NET proxy whose members each forward one property
 * access, method or class method to the server over a CacheConnection. The static constructor
 * registers the type with CacheConnection and fills the property, method and query checksum tables
 * that ValidateRuntimeMetaInfo later hands to the server's class definition. Instance members act
 * on one open object through base.Connection under that connection's monitor, fill a method
 * signature taken from the connection, call the server, read the typed result, then clear the
 * signature and run PostProcessing in finally. Static members take the connection as an argument,
 * lock it, and address the server class by ServerClassName. Open and OpenId are the entry points
 * that return proxies for stored objects.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Vieh.SD
{
	/// <summary>
	/// Binds this CLR type to the server class named in ClassName; that string must stay identical
	/// to ServerClassName and to the name registered in the static constructor, since the three are
	/// used independently.
	/// </summary>
	[InterSystems.Data.CacheClient.ObjBind.CacheServerClassAttribute(ClassName="GalleVex.Vieh.SD.KundeAbzug", Description="Common Abzothen for more Animal and more Kunden")]
	[Serializable()]
	public class KundeAbzug : CachePersistent
	{
		/// <summary>
		/// Used as the class key in every RunClassMethodS call, in OpenProxyObj, in the *Internal
		/// helpers and in the metadata lookup, so changing it redirects all of them at once.
		/// </summary>
		public const string ServerClassName = "GalleVex.Vieh.SD.KundeAbzug";
		/// <summary>
		/// Passed unchanged to classDef.Validate together with the three checksum collections
		/// below.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Keyed by server method name; filled once in the static constructor and read only by
		/// ValidateRuntimeMetaInfo.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Holds only the properties declared here; GetAllPropertiesInfoColn builds its list from
		/// this one on first use.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until the first GetAllPropertiesInfoColn call, which creates and caches it.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		
		/// <summary>
		/// Runs once, before the first use of the type, so the registration and all four tables
		/// exist before any static or instance member can reach the server.
		/// </summary>
		static KundeAbzug ()
		{
			// The capacities 31 and 1 match the number of entries added below; adding more entries
			// only grows the collections and raises no error.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(31); 
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
			
			// A static registration under the server class name; because it sits in the type
			// initializer it happens once per process rather than once per connection.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr("GalleVex.Vieh.SD.KundeAbzug", typeof(GalleVex.Vieh.SD.KundeAbzug));
			// Each entry records the property name, a client type id, an object type id and a
			// checksum; the three object-valued properties are registered with tVoid while PNr is
			// registered with tInt, matching how the accessors below read them.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug", (int)ClientTypeId.tVoid, (int)ClientObjTypeId.tUnknown,  17889L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KundeLieferant", (int)ClientTypeId.tVoid, (int)ClientObjTypeId.tUnknown,  55784L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PNr", (int)ClientTypeId.tInt, (int)ClientObjTypeId.tUnknown,  30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tierart", (int)ClientTypeId.tVoid, (int)ClientObjTypeId.tUnknown,  23754L));
			
			// Keys must match the method name strings passed to RunMethodS and RunClassMethodS
			// below. Dictionary.Add throws ArgumentException on a duplicate key, which would fail
			// the type initializer and make every later use of KundeAbzug throw
			// TypeInitializationException.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AbzugGetObject", 44394);
			CheckSumMethodDict.Add("AbzugGetObjectId", 4555);
			CheckSumMethodDict.Add("AbzugIndexExists", 46783);
			CheckSumMethodDict.Add("AbzugIsValid", 30030);
			CheckSumMethodDict.Add("AbzugSetObject", 15000);
			CheckSumMethodDict.Add("AbzugSetObjectId", 27957);
			CheckSumMethodDict.Add("GetIdByAdresse", 6441);
			CheckSumMethodDict.Add("GetIdByPosNr", 49615);
			CheckSumMethodDict.Add("GetLastAdressId", 28057);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 19132);
			CheckSumMethodDict.Add("KundeLieferantGetObject", 44394);
			CheckSumMethodDict.Add("KundeLieferantGetObjectId", 4555);
			CheckSumMethodDict.Add("KundeLieferantIndexExists", 29732);
			CheckSumMethodDict.Add("KundeLieferantIsValid", 30030);
			CheckSumMethodDict.Add("KundeLieferantSetObject", 15000);
			CheckSumMethodDict.Add("KundeLieferantSetObjectId", 27957);
			CheckSumMethodDict.Add("PNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("PNrIsValid", 4756);
			CheckSumMethodDict.Add("PNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("TierartGetObject", 44394);
			CheckSumMethodDict.Add("TierartGetObjectId", 4555);
			CheckSumMethodDict.Add("TierartIndexExists", 47221);
			CheckSumMethodDict.Add("TierartIsValid", 30030);
			CheckSumMethodDict.Add("TierartSetObject", 15000);
			CheckSumMethodDict.Add("TierartSetObjectId", 27957);
			// The single query entry pairs with the Extent method near the end of the class.
			CheckSumQueryDict.Add("Extent", 26648);
		}
		
		
		/// <summary>
		/// Calls no Init, so the instance gets no server class name or connection from this class;
		/// the members that talk to the server call AssertIsConnected before doing any work.
		/// </summary>
		public KundeAbzug () : base()
		{
		}
		
		/// <summary>
		/// Forwards the extra arguments to Init along with ServerClassName; their count and order
		/// must match what the server side expects.
		/// </summary>
		public KundeAbzug (CacheConnection conn, params Object[] args) : base()
		{
			this.Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Same as the previous constructor but with no extra arguments passed to Init.
		/// </summary>
		public KundeAbzug (CacheConnection conn) : base()
		{
			this.Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// Object-valued property read and written on the server each time it is touched; nothing
		/// is cached on the client, so two reads are two round trips and may return different
		/// proxies.
		/// </summary>
		public virtual AbzugZuschlag Abzug
		{
			get
			{
				// Read once into a local so that Monitor.Enter and Monitor.Exit act on the same
				// object even if base.Connection were replaced in between.
				CacheConnection Connection = base.Connection;
				try
				{
					// Uses the same monitor that lock(conn) uses in the static members, so
					// instance and static calls on one connection never overlap and a signature
					// obtained from the connection is not shared between threads mid-call.
					System.Threading.Monitor.Enter(Connection);
					// Checked after the lock is taken, so the connection state it sees cannot
					// change before the call below.
					base.AssertIsConnected();
					// Set on every call, right before the signature is built, because other proxy
					// classes on the same connection set this property too.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection, not from a new object, which is why
					// the finally below must clear it before the lock is released.
					CacheMethodSignature args = Connection.GetMtdSignature();
					try
					{
						// Declaring the return as typeof(AbzugZuschlag) is what makes ReturnValue
						// a CacheObjReturnValue; the cast on the next lines relies on that
						// pairing.
						args.SetReturnType(Connection, typeof(AbzugZuschlag));
						base.GetPropertyS("Abzug", args);
						return (AbzugZuschlag)((CacheObjReturnValue)args.ReturnValue).Value;
					}
					finally
					{
						// Runs whether the server call succeeded or threw, so the next caller
						// receives an empty signature and the connection's post-call step is not
						// skipped.
						args.Clear(); Connection.PostProcessing();
					}
				}
				finally
				{
					// Released in the outer finally so a failed AssertIsConnected or server call
					// still frees the connection for other threads.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes the whole reference to the server at once; the value is added with the
			// connection so the proxy can be passed as an object argument, with null as the
			// declared type.
			set
			{
				CacheConnection Connection = base.Connection;
				try
				{
					System.Threading.Monitor.Enter(Connection);
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
					try
					{
						args.Add(value, Connection, null);
						base.SetPropertyS("Abzug", args);
						
					}
					finally
					{
						args.Clear(); Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Same get/set pattern as Abzug but typed as DBAdressen.Adresse; the getter's cast relies
		/// on the matching typeof passed to SetReturnType.
		/// </summary>
		public virtual DBAdressen.Adresse KundeLieferant
		{
			get
			{
				CacheConnection Connection = base.Connection;
				try
				{
					System.Threading.Monitor.Enter(Connection);
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
					try
					{
						args.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						base.GetPropertyS("KundeLieferant", args);
						return (DBAdressen.Adresse)((CacheObjReturnValue)args.ReturnValue).Value;
					}
					finally
					{
						args.Clear(); Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				CacheConnection Connection = base.Connection;
				try
				{
					System.Threading.Monitor.Enter(Connection);
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
					try
					{
						args.Add(value, Connection, null);
						base.SetPropertyS("KundeLieferant", args);
						
					}
					finally
					{
						args.Clear(); Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Exposed as long? although the metadata entry uses tInt; the getter reads
		/// CacheIntReturnValue.Value directly and passes on whatever nullable value it holds.
		/// </summary>
		public virtual long? PNr
		{
			get
			{
				CacheConnection Connection = base.Connection;
				try
				{
					System.Threading.Monitor.Enter(Connection);
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
					try
					{
						args.SetReturnType(Connection, ClientTypeId.tInt);
						base.GetPropertyS("PNr", args);
						return ((CacheIntReturnValue)args.ReturnValue).Value;
					}
					finally
					{
						args.Clear(); Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				CacheConnection Connection = base.Connection;
				try
				{
					System.Threading.Monitor.Enter(Connection);
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
					try
					{
						// A plain value is added without the connection argument, unlike the three
						// object-valued setters, because no proxy object has to be resolved.
						args.Add(value);
						base.SetPropertyS("PNr", args);
						
					}
					finally
					{
						args.Clear(); Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Same object-valued get/set pattern, for the Tierart type.
		/// </summary>
		public virtual Tierart Tierart
		{
			get
			{
				CacheConnection Connection = base.Connection;
				try
				{
					System.Threading.Monitor.Enter(Connection);
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
					try
					{
						args.SetReturnType(Connection, typeof(Tierart));
						base.GetPropertyS("Tierart", args);
						return (Tierart)((CacheObjReturnValue)args.ReturnValue).Value;
					}
					finally
					{
						args.Clear(); Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				CacheConnection Connection = base.Connection;
				try
				{
					System.Threading.Monitor.Enter(Connection);
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
					try
					{
						args.Add(value, Connection, null);
						base.SetPropertyS("Tierart", args);
						
					}
					finally
					{
						args.Clear(); Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Static class method call: lock(conn) takes the same monitor as the instance members, but
		/// unlike them it calls no AssertIsConnected. The return type is void, so nothing is read
		/// back after the call.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, String id)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tVoid);
					args.Add(id);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "%ComposeOid", args);
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Arguments are positional in the order added: concurrency is index 0, deletecount index 1
		/// and instancecount index 2. The two strings are added with true so the server can write
		/// them, and they are read back from those indices after the call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(concurrency);
					args.Add(deletecount, true);
					args.Add(instancecount, true);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "%DeleteExtent", args);
					// Runs only if the server call returned normally; if it throws, deletecount
					// and instancecount keep the values the caller passed in.
					deletecount = ((CacheStringArgument)args.Arguments[1]).Value;instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds pInitializeExtent as a fourth, by-value argument at index 3; only indices 1 and 2
		/// are read back, so the ref results are the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(concurrency);
					args.Add(deletecount, true);
					args.Add(instancecount, true);
					args.Add(pInitializeExtent);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "%DeleteExtent", args);
					deletecount = ((CacheStringArgument)args.Arguments[1]).Value;instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends the class name as a string and reads the answer as an integer
		/// (CacheIntReturnValue) rather than a bool.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, String isclass)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tInt);
					args.Add(isclass);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "%IsA", args);
					return ((CacheIntReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many trailing arguments they add
		/// (none, start id, start and end id, plus lockExtent); all read a CacheStatus back.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "%SaveIndices", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(pStartId);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "%SaveIndices", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(pStartId);
					args.Add(pEndId);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "%SaveIndices", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(pStartId);
					args.Add(pEndId);
					args.Add(lockExtent);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "%SaveIndices", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Instance method: RunMethodS acts on this open object, and the tBinary return type yields
		/// the byte array read from CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] AbzugGetObject()
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tBinary);
					base.RunMethodS("AbzugGetObject", args);
					return ((CacheBinaryReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Same as the overload above but passes force as the only argument.
		/// </summary>
		public virtual byte[] AbzugGetObject(long? force)
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tBinary);
					args.Add(force);
					base.RunMethodS("AbzugGetObject", args);
					return ((CacheBinaryReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Returns the id as a string via a tString return type, where AbzugGetObject returns
		/// bytes.
		/// </summary>
		public virtual String AbzugGetObjectId()
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tString);
					base.RunMethodS("AbzugGetObjectId", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Same as the overload above but passes force as the only argument.
		/// </summary>
		public virtual String AbzugGetObjectId(long? force)
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tString);
					args.Add(force);
					base.RunMethodS("AbzugGetObjectId", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// K1 is added with the connection and typeof(AbzugZuschlag), the same type the Abzug
		/// property declares, so a proxy can be passed as the lookup key.
		/// </summary>
		public static bool? AbzugIndexExists(CacheConnection conn, AbzugZuschlag K1)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tBool);
					args.Add(K1, conn, typeof(AbzugZuschlag));

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "AbzugIndexExists", args);
					return ((CacheBooleanReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// id is added with true at index 1 after K1 at index 0, so the server's value replaces the
		/// caller's string once the call returns normally.
		/// </summary>
		public static bool? AbzugIndexExists(CacheConnection conn, AbzugZuschlag K1, ref String id)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tBool);
					args.Add(K1, conn, typeof(AbzugZuschlag));
					args.Add(id, true);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "AbzugIndexExists", args);
					id = ((CacheStringArgument)args.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes the value as a string, not as an AbzugZuschlag proxy, and reports through the
		/// returned CacheStatus rather than by throwing.
		/// </summary>
		public static CacheStatus AbzugIsValid(CacheConnection conn, String value)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(value);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "AbzugIsValid", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Counterpart of AbzugGetObject: sends a byte array to this open object and returns the
		/// server's CacheStatus.
		/// </summary>
		public virtual CacheStatus AbzugSetObject(byte[] newvalue)
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tStatus);
					args.Add(newvalue);
					base.RunMethodS("AbzugSetObject", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Counterpart of AbzugGetObjectId: sends a string id and returns the server's CacheStatus.
		/// </summary>
		public virtual CacheStatus AbzugSetObjectId(String newid)
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tStatus);
					args.Add(newid);
					base.RunMethodS("AbzugSetObjectId", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Takes the address id as a string and returns the server's string result unchanged.
		/// </summary>
		public static String GetIdByAdresse(CacheConnection conn, String AdressOid)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tString);
					args.Add(AdressOid);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "GetIdByAdresse", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// All four arguments are positional; AdressOid and TierartOid are both strings, so
		/// swapping them compiles but sends each value in the other slot.
		/// </summary>
		public static String GetIdByPosNr(CacheConnection conn, long? PosNr, String AdressOid, String TierartOid)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tString);
					args.Add(PosNr);
					args.Add(AdressOid);
					args.Add(TierartOid);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "GetIdByPosNr", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends no arguments; only the string return type is declared before the call.
		/// </summary>
		public static String GetLastAdressId(CacheConnection conn)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tString);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "GetLastAdressId", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Deletes by key; this overload sends K1 only, the next one also sends concurrency at
		/// index 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(K1);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "IDKEYDelete", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(K1);
					args.Add(concurrency);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "IDKEYDelete", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the server's boolean answer as bool?; the next overload also returns the
		/// matching id through a ref argument.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, String K1)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tBool);
					args.Add(K1);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "IDKEYExists", args);
					return ((CacheBooleanReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// id sits at index 1 behind K1 and is read back only when the call returns normally.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tBool);
					args.Add(K1);
					args.Add(id, true);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "IDKEYExists", args);
					id = ((CacheStringArgument)args.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Declaring typeof(KundeAbzug) as the return type makes the result a CacheObjReturnValue
		/// holding a proxy of this class, which the cast below expects.
		/// </summary>
		public static GalleVex.Vieh.SD.KundeAbzug IDKEYOpen(CacheConnection conn, String K1)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, typeof(GalleVex.Vieh.SD.KundeAbzug));
					args.Add(K1);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "IDKEYOpen", args);
					return (GalleVex.Vieh.SD.KundeAbzug)((CacheObjReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds concurrency at index 1 after the key; otherwise identical to the single-argument
		/// overload.
		/// </summary>
		public static GalleVex.Vieh.SD.KundeAbzug IDKEYOpen(CacheConnection conn, String K1, long? concurrency)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, typeof(GalleVex.Vieh.SD.KundeAbzug));
					args.Add(K1);
					args.Add(concurrency);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "IDKEYOpen", args);
					return (GalleVex.Vieh.SD.KundeAbzug)((CacheObjReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Argument order fixes the indices: K1 is 0, concurrency 1, sc 2. sc is added with the
		/// connection and true so the server can replace it, and it is copied back from index 2
		/// before the proxy is returned.
		/// </summary>
		public static GalleVex.Vieh.SD.KundeAbzug IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, typeof(GalleVex.Vieh.SD.KundeAbzug));
					args.Add(K1);
					args.Add(concurrency);
					args.Add(sc, conn, true);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "IDKEYOpen", args);
					sc = ((CacheStatusArgument)args.Arguments[2]).Value;
					return (GalleVex.Vieh.SD.KundeAbzug)((CacheObjReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The KundeLieferant methods mirror the Abzug ones: byte and string forms of the
		/// reference, each with an overload that adds force.
		/// </summary>
		public virtual byte[] KundeLieferantGetObject()
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tBinary);
					base.RunMethodS("KundeLieferantGetObject", args);
					return ((CacheBinaryReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Same as the overload above but passes force as the only argument.
		/// </summary>
		public virtual byte[] KundeLieferantGetObject(long? force)
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tBinary);
					args.Add(force);
					base.RunMethodS("KundeLieferantGetObject", args);
					return ((CacheBinaryReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Returns the string form of the KundeLieferant reference, where KundeLieferantGetObject
		/// returns bytes.
		/// </summary>
		public virtual String KundeLieferantGetObjectId()
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tString);
					base.RunMethodS("KundeLieferantGetObjectId", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		public virtual String KundeLieferantGetObjectId(long? force)
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tString);
					args.Add(force);
					base.RunMethodS("KundeLieferantGetObjectId", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// K1 is added with typeof(DBAdressen.Adresse), matching the KundeLieferant property type.
		/// </summary>
		public static bool? KundeLieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tBool);
					args.Add(K1, conn, typeof(DBAdressen.Adresse));

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "KundeLieferantIndexExists", args);
					return ((CacheBooleanReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// id is read back from index 1 after the call, as in the other IndexExists overloads with
		/// a ref id.
		/// </summary>
		public static bool? KundeLieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref String id)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tBool);
					args.Add(K1, conn, typeof(DBAdressen.Adresse));
					args.Add(id, true);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "KundeLieferantIndexExists", args);
					id = ((CacheStringArgument)args.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes the value as a string and reports through the returned CacheStatus.
		/// </summary>
		public static CacheStatus KundeLieferantIsValid(CacheConnection conn, String value)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(value);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "KundeLieferantIsValid", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends a byte array to this open object and returns the server's CacheStatus.
		/// </summary>
		public virtual CacheStatus KundeLieferantSetObject(byte[] newvalue)
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tStatus);
					args.Add(newvalue);
					base.RunMethodS("KundeLieferantSetObject", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Sends a string id to this open object and returns the server's CacheStatus.
		/// </summary>
		public virtual CacheStatus KundeLieferantSetObjectId(String newid)
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tStatus);
					args.Add(newid);
					base.RunMethodS("KundeLieferantSetObjectId", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Converts a display string to the logical integer form, read back as long? through
		/// CacheIntReturnValue.
		/// </summary>
		public static long? PNrDisplayToLogical(CacheConnection conn, String _argument1)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tInt);
					args.Add(_argument1);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "PNrDisplayToLogical", args);
					return ((CacheIntReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Validates a string, not the long? form, and reports through the returned CacheStatus.
		/// </summary>
		public static CacheStatus PNrIsValid(CacheConnection conn, String _argument1)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(_argument1);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "PNrIsValid", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The reverse of PNrDisplayToLogical: sends a long? and reads back a string.
		/// </summary>
		public static String PNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tString);
					args.Add(_argument1);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "PNrLogicalToDisplay", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The Tierart methods follow the same byte and string reference pattern as the Abzug and
		/// KundeLieferant groups.
		/// </summary>
		public virtual byte[] TierartGetObject()
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tBinary);
					base.RunMethodS("TierartGetObject", args);
					return ((CacheBinaryReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Same as the overload above but passes force as the only argument.
		/// </summary>
		public virtual byte[] TierartGetObject(long? force)
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tBinary);
					args.Add(force);
					base.RunMethodS("TierartGetObject", args);
					return ((CacheBinaryReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Returns the string form of the Tierart reference, where TierartGetObject returns bytes.
		/// </summary>
		public virtual String TierartGetObjectId()
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tString);
					base.RunMethodS("TierartGetObjectId", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Same as the overload above but passes force as the only argument.
		/// </summary>
		public virtual String TierartGetObjectId(long? force)
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tString);
					args.Add(force);
					base.RunMethodS("TierartGetObjectId", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// K1 is added with typeof(Tierart), matching the Tierart property type.
		/// </summary>
		public static bool? TierartIndexExists(CacheConnection conn, Tierart K1)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tBool);
					args.Add(K1, conn, typeof(Tierart));

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "TierartIndexExists", args);
					return ((CacheBooleanReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// id is read back from index 1 after the call, as in the other IndexExists overloads with
		/// a ref id.
		/// </summary>
		public static bool? TierartIndexExists(CacheConnection conn, Tierart K1, ref String id)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tBool);
					args.Add(K1, conn, typeof(Tierart));
					args.Add(id, true);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "TierartIndexExists", args);
					id = ((CacheStringArgument)args.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes the value as a string and reports through the returned CacheStatus.
		/// </summary>
		public static CacheStatus TierartIsValid(CacheConnection conn, String value)
		{
			
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(value);

					CacheObject.RunClassMethodS(conn, GalleVex.Vieh.SD.KundeAbzug.ServerClassName, "TierartIsValid", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends a byte array to this open object and returns the server's CacheStatus.
		/// </summary>
		public virtual CacheStatus TierartSetObject(byte[] newvalue)
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tStatus);
					args.Add(newvalue);
					base.RunMethodS("TierartSetObject", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Sends a string id to this open object and returns the server's CacheStatus.
		/// </summary>
		public virtual CacheStatus TierartSetObjectId(String newid)
		{
			CacheConnection Connection = base.Connection;
			try
			{
				System.Threading.Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tStatus);
					args.Add(newid);
					base.RunMethodS("TierartSetObjectId", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear(); Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Only builds the command; it takes no lock and sends nothing, so executing and disposing
		/// the returned CacheCommand is left to the caller. The cast throws InvalidCastException if
		/// conn is not a CacheADOConnection.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_SD.KundeAbzug_Extent}", (CacheADOConnection)conn);
			return cmd;
		}
		
		/// <summary>
		/// Opens a stored object by its binary id and returns a proxy typed as KundeAbzug; status
		/// reports the outcome through the out argument.
		/// </summary>
		public static KundeAbzug Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (KundeAbzug)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Vieh.SD.KundeAbzug), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same as the overload above but without a concurrency argument.
		/// </summary>
		public static KundeAbzug Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (KundeAbzug)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Vieh.SD.KundeAbzug), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Has no status out parameter, so the only result the caller gets is the proxy.
		/// </summary>
		public static KundeAbzug Open(CacheConnection conn, byte[] id)
		{
			
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (KundeAbzug)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Vieh.SD.KundeAbzug));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The widest Open overload, passing both concurrency and timeout to OpenProxyObj.
		/// </summary>
		public static KundeAbzug Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (KundeAbzug)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Vieh.SD.KundeAbzug), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The OpenId overloads mirror Open one for one but take the id as a string instead of a
		/// byte array.
		/// </summary>
		public static KundeAbzug OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
		{
			
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (KundeAbzug)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Vieh.SD.KundeAbzug), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same as the overload above but without a concurrency argument.
		/// </summary>
		public static KundeAbzug OpenId(CacheConnection conn, String id, out CacheStatus status)
		{
			
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (KundeAbzug)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Vieh.SD.KundeAbzug), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Has no status out parameter, so the only result the caller gets is the proxy.
		/// </summary>
		public static KundeAbzug OpenId(CacheConnection conn, String id)
		{
			
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (KundeAbzug)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Vieh.SD.KundeAbzug));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The widest OpenId overload, passing both concurrency and timeout to OpenProxyObj.
		/// </summary>
		public static KundeAbzug OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
		{
			
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (KundeAbzug)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Vieh.SD.KundeAbzug), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Delegates with ServerClassName and takes no lock here, unlike the other static members
		/// of this class.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, String id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Delegates to DeleteIdInternal with ServerClassName and returns its CacheStatus
		/// unchanged.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, String id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Delegates to KillExtentInternal with ServerClassName and returns its CacheStatus
		/// unchanged.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		
		/// <summary>
		/// Declared static new, so it hides the base member rather than overriding it; a null list
		/// throws NullReferenceException on Add.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
		{
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// The override lets code holding a base-typed reference reach the static method above
		/// through virtual dispatch.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
		{
			KundeAbzug.AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Looks up the server's class definition by ServerClassName and passes it the class
		/// checksum, the declared properties, both checksum dictionaries and the full property list
		/// from GetAllPropertiesInfoColn.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		
		/// <summary>
		/// The override lets base-typed code reach the static ValidateRuntimeMetaInfo through
		/// virtual dispatch.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			KundeAbzug.ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Lazy: the first call copies PropertyInfoColn into a new list and caches it, later calls
		/// return that same list. The copy holds the same PropertyInfo objects, so later additions
		/// to PropertyInfoColn do not show up in it.
		/// </summary>
		new protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			else
			{
				AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
				return AllPropertiesInfoColn;	
			}
		}
		
		/// <summary>
		/// Returns the same constant used for the server calls, so it never differs from
		/// ServerClassName.
		/// </summary>
		override public System.String ClassServerName()
		{
			return ServerClassName;
		}
		
		/// <summary>
		/// Returns true unconditionally for this class.
		/// </summary>
		override public bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
