/*
 * Provides a client-side proxy for the server class named in ServerClassName, a Rabatt subtype
 * whose two relationship properties tie a discount to an Artikel and an AuftragPos. Every remote
 * member follows the same steps. It locks the CacheConnection, sets its GeneratedAssembly, and
 * takes a method signature from it. It then adds arguments in the server's parameter order, runs
 * the server method or property access, and reads back by-reference arguments and the typed return
 * value. Finally it clears the signature and calls PostProcessing before the lock is released. The
 * static constructor registers the type and records property and method checksums, which
 * ValidateRuntimeMetaInfo compares with the server's runtime class definition, falling back to the
 * Rabatt base class when that comparison does not succeed.
 */
namespace GalleVex.Talvitro.SD
{
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using System.Collections.Generic;

	/// <summary>
	///  Verkäufer können Rabatte in Abhängigkeit vom Gewicht und einer Artikelnummer definieren.
	/// Auftragspositionen mit diesen Artikelnummern erhalten dann Abhängig vom Gewicht automatisch
	/// einen Rabatt bzw. einen Preisabschlag.
	/// </summary>
	public class Abholrabatt : GalleVex.Talvitro.SD.Rabatt
	{

		/// <summary>
		/// Server-side class name used for the type registration, every class-method call and every
		/// Open; the Extent command text spells the same class in its SQL form separately, so a
		/// rename has to change both places.
		/// </summary>
		public const string ServerClassName = "GalleVex.Talvitro.SD.Abholrabatt";
		/// <summary>
		/// Whole-class checksum handed to GenRuntimeClassDef.Validate together with the member
		/// tables below; it is only compared here, never computed.
		/// </summary>
		public const long ClassCheckSum = 29462;

		/// <summary>
		/// Maps each distinct server method name called in this class to its checksum, 30 entries
		/// in all; overloads share one entry, so the four SysSaveIndices variants all rely on the
		/// single %SaveIndices key.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Query checksum table; its single entry belongs to the Extent query that the Extent
		/// command below calls.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Holds only this class's own properties; inherited ones are combined in later by
		/// GetAllPropertiesInfoColn.
		/// </summary>
		private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Cache of own plus inherited property info; stays null until GetAllPropertiesInfoColn
		/// first runs and is reused afterwards.
		/// </summary>
		private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once before the type is first used and fills the static tables that
		/// ValidateRuntimeMetaInfo reads. Dictionary.Add throws on a duplicate key, so adding a
		/// name twice here would make the type initializer fail and leave the whole class unusable.
		/// </summary>
		static Abholrabatt()
		{
			// The initial capacities equal the entry counts added below: 30 methods, 1 query, 2
			// properties.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(30);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
			PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(2);
			// Registers this .NET type with CacheConnection under the server class name before the
			// property and checksum tables are filled.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Abholrabatt));
			// The order of these two entries is the order the own-property part of
			// GetAllPropertiesInfoColn keeps.
			PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 5, 45935));
			PropertyInfoColn.Add(new PropertyInfo("AuftragPos", 0, 5, 2205));
			// Keys are server method names, including the percent-prefixed system methods, and
			// must be spelled exactly as the calls below send them.
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("AuftragPosGetObject", 44394);
			CheckSumMethodDict.Add("AuftragPosGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftragPosIsValid", 30030);
			CheckSumMethodDict.Add("DeleteById", 42104);
			CheckSumMethodDict.Add("DeleteTextFromId", 28766);
			CheckSumMethodDict.Add("GetIdByNrOnMandant", 43814);
			CheckSumMethodDict.Add("GetMandEMail", 55784);
			CheckSumMethodDict.Add("GetMandKurzname", 55784);
			CheckSumMethodDict.Add("GetMandName", 55784);
			CheckSumMethodDict.Add("GetMandOrt", 55784);
			CheckSumMethodDict.Add("GetMandPlz", 55784);
			CheckSumMethodDict.Add("GetMandStrasse", 55784);
			CheckSumMethodDict.Add("GetMandTelefon", 55784);
			CheckSumMethodDict.Add("GetMandTelefon2", 55784);
			CheckSumMethodDict.Add("GetMandant", 9514);
			CheckSumMethodDict.Add("GetMandantnr", 24784);
			CheckSumMethodDict.Add("GetNextFreeCode", 40977);
			CheckSumMethodDict.Add("GetNextRabattClass", 41929);
			CheckSumMethodDict.Add("GetTextClass", 36630);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 7008);
			CheckSumMethodDict.Add("MandantIdxExists", 59205);
			// The only query entry; its name matches the Extent method below.
			CheckSumQueryDict.Add("Extent", 58523);
		}

		/// <summary>
		/// Does not call Init, unlike the two constructors that take a connection.
		/// </summary>
		public Abholrabatt() : base()
		{
		}

		/// <summary>
		/// Binds the proxy to conn and the server class, passing args through to Init unchanged.
		/// </summary>
		public Abholrabatt(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same binding as above without extra arguments.
		/// </summary>
		public Abholrabatt(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Both accessors call AssertIsConnected inside the lock, so a proxy without a live
		/// connection fails before any signature is taken or any data is sent.
		/// </summary>
		public virtual CacheRelationshipObject Artikel
		{
			get
			{
				try
				{
					// Holding the connection's monitor for the whole exchange keeps other threads
					// from using the same connection's signature until this access has finished
					// and cleaned up.
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					// Set before every remote call in this class, always while the lock is held.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature	signature = Connection.GetMtdSignature();
					try
					{
						// The requested return type has to stay in step with the
						// CacheObjReturnValue cast on the line after the call.
						signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Artikel", signature);
						// If the server returns something that is not a relationship object, this
						// cast throws; the finally blocks still clear the signature and release
						// the lock.
						return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						// Clearing before PostProcessing and before Monitor.Exit means the next
						// caller on this connection does not see arguments or results left over
						// from this access.
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					// The setter follows the getter's lock and cleanup order but sets no return
					// type, since nothing is read back.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature	signature = Connection.GetMtdSignature();
					try
					{
						// The cast throws InvalidCastException for a value that does not implement
						// ICacheObject, before anything is sent; a null value passes the cast.
						signature.Add((ICacheObject)value, Connection);
						SetPropertyS("Artikel", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Same lock, connection check and cleanup pattern as Artikel; the string given to
		/// GetPropertyS and SetPropertyS is the server property name also listed in
		/// PropertyInfoColn.
		/// </summary>
		public virtual CacheRelationshipObject AuftragPos
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature	signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AuftragPos", signature);
						// Result handling is identical to Artikel: a non-relationship result makes
						// the cast throw, and cleanup still runs.
						return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature	signature = Connection.GetMtdSignature();
					try
					{
						// A value that is not an ICacheObject fails here, before SetPropertyS is
						// reached.
						signature.Add((ICacheObject)value, Connection);
						SetPropertyS("AuftragPos", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Static class method, so there is no instance to check with AssertIsConnected; only the
		/// lock and signature handling remain. No result is read back, so whatever %ComposeOid
		/// yields on the server does not reach the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					// No ReturnValue is read after this call; the void wrappers further down set
					// the same return type.
					signature.SetReturnType(conn, -1);
					signature.Add(id);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// deletecount and instancecount are sent by reference and overwritten with the values
		/// found in the signature after the call. Indices follow the Add order: concurrency is 0,
		/// deletecount 1, instancecount 2, which is why the reads below use 1 and 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(concurrency);
					// The true flag marks this argument for the by-reference read-back after the
					// call.
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					// Both ref parameters are assigned unconditionally here, so the caller's input
					// values are always replaced.
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
					return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// pInitializeExtent is added after the two ref arguments, as index 3, so their read-back
		/// indices 1 and 2 stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(concurrency);
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					signature.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
					return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The server's %IsA answer comes back as a nullable long through CacheIntReturnValue, not
		/// as a bool.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 1);
					signature.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
					return (long?)((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The SysSaveIndices overloads send zero to three arguments in the fixed order pStartId,
		/// pEndId, lockExtent; a shorter overload leaves the later arguments out of the signature
		/// entirely instead of sending them as null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					// No arguments are added, so the server method runs with none.
					signature.SetReturnType(conn, 5);;
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends only pStartId, as argument 0.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pStartId and pEndId as arguments 0 and 1.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId);
					signature.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// lockExtent goes last, as argument 2; passing null here still adds an argument, which
		/// differs from calling a shorter overload.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId);
					signature.Add(pEndId);
					signature.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method run against this proxy's server object through RunMethodS; it returns
		/// the binary result from CacheBinaryReturnValue as-is and does not turn it into a proxy.
		/// </summary>
		public virtual byte[] ArtikelGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,3);
					RunMethodS("ArtikelGetObject", signature);
					return (byte[])((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Identical to the overload above apart from sending force as the single argument.
		/// </summary>
		public virtual byte[] ArtikelGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,3);
					signature.Add(force);
					RunMethodS("ArtikelGetObject", signature);
					return (byte[])((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the server's string result from CacheStringReturnValue for the Artikel
		/// relationship.
		/// </summary>
		public virtual string ArtikelGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 4);
					RunMethodS("ArtikelGetObjectId", signature);
					return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as above with force sent as argument 0.
		/// </summary>
		public virtual string ArtikelGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 4);
					signature.Add(force);
					RunMethodS("ArtikelGetObjectId", signature);
					return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Runs as a class method, so no open instance is needed; the server's verdict on value
		/// comes back as a CacheStatus for the caller to inspect.
		/// </summary>
		public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", signature);
					return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Counterpart of ArtikelGetObject for the AuftragPos relationship, with the same binary
		/// result handling.
		/// </summary>
		public virtual byte[] AuftragPosGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,3);
					RunMethodS("AuftragPosGetObject", signature);
					return (byte[])((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the only argument; otherwise the same as the overload above.
		/// </summary>
		public virtual byte[] AuftragPosGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,3);
					signature.Add(force);
					RunMethodS("AuftragPosGetObject", signature);
					return (byte[])((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Counterpart of ArtikelGetObjectId for AuftragPos.
		/// </summary>
		public virtual string AuftragPosGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 4);
					RunMethodS("AuftragPosGetObjectId", signature);
					return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as above with force as argument 0.
		/// </summary>
		public virtual string AuftragPosGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 4);
					signature.Add(force);
					RunMethodS("AuftragPosGetObjectId", signature);
					return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Class-method check of value for AuftragPos; the result is a CacheStatus rather than a
		/// thrown error.
		/// </summary>
		public static CacheStatus AuftragPosIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragPosIsValid", signature);
					return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns nothing, so the caller gets no status from the server method; only exceptions
		/// raised during the call itself reach the caller.
		/// </summary>
		public static void DeleteById(CacheConnection conn, string Oid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, -1);
					signature.Add(Oid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteById", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Arguments are sent in the order HilfstextOid, Lang; swapping them would change what the
		/// server receives.
		/// </summary>
		public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, -1);
					signature.Add(HilfstextOid);
					signature.Add(Lang);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandantOid as argument 0 and Nummer as argument 1, and returns the server's string
		/// result.
		/// </summary>
		public static string GetIdByNrOnMandant(CacheConnection conn, string MandantOid, long? Nummer)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid);
					signature.Add(Nummer);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNrOnMandant", signature);
					return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The wrappers from here through GetMandTelefon2 differ only in the server method name:
		/// each sends one MandantOid and returns the server's string.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
					return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail with a different server method name.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
					return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
					return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
					return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail; the result is returned as a string without any conversion.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
					return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
					return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
					return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, calling the separate server method GetMandTelefon2.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
					return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a DBCore.Mandant proxy; the type passed to SetReturnType and the cast below must
		/// name the same class.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(DBCore.Mandant));
					signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
					return (DBCore.Mandant)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's answer as a nullable long through CacheIntReturnValue.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 1);
					signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
					return (long?)((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a nullable long from the server for the given MandantOid; the lock covers only
		/// this one call.
		/// </summary>
		public static long? GetNextFreeCode(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 1);
					signature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", signature);
					return (long?)((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends ID and Gewicht as nullable decimals, in that order, and returns the object result
		/// cast to CORabatt.
		/// </summary>
		public static CORabatt GetNextRabattClass(CacheConnection conn, decimal? ID, decimal? Gewicht)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(CORabatt));
					signature.Add(ID);
					signature.Add(Gewicht);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextRabattClass", signature);
					return (CORabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends three strings in the order myID, MandOid, Lang and returns the string result.
		/// </summary>
		public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(myID);
					signature.Add(MandOid);
					signature.Add(Lang);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", signature);
					return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reports the server's outcome for K1 as a CacheStatus; the overload below also sends
		/// concurrency as argument 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(K1);
					signature.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's nullable bool answer for K1.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					return (bool?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// id is argument 1, after K1 at 0, and is overwritten from the signature after every call,
		/// whatever the returned answer is.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1);
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return (bool?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's object for K1 as an Abholrabatt proxy; the requested return type
		/// and the cast name the same class.
		/// </summary>
		public static Abholrabatt IDKEYOpen(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(GalleVex.Talvitro.SD.Abholrabatt));
					signature.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return (GalleVex.Talvitro.SD.Abholrabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency as argument 1; otherwise the same as the overload above.
		/// </summary>
		public static Abholrabatt IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(GalleVex.Talvitro.SD.Abholrabatt));
					signature.Add(K1);
					signature.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return (GalleVex.Talvitro.SD.Abholrabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// sc is argument 2, after K1 (0) and concurrency (1); it is added together with conn and
		/// read back through CacheStatusArgument at that index, replacing the caller's value.
		/// </summary>
		public static Abholrabatt IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(GalleVex.Talvitro.SD.Abholrabatt));
					signature.Add(K1);
					signature.Add(concurrency);
					signature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
					return (GalleVex.Talvitro.SD.Abholrabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as IDKEYExists, calling MandantIdxExists on the server.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
					return (bool?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// As with IDKEYExists, id sits at index 1 and is always replaced by the value found there
		/// after the call.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1);
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return (bool?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Only builds the command; nothing is sent until the caller executes it, and no lock is
		/// taken because the connection is not used here.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_SD.Abholrabatt_Extent}",conn);
			return cmd;
		}

		/// <summary>
		/// Opens by binary id with a concurrency setting and reports the outcome through status. No
		/// signature is taken, so a single finally runs PostProcessing and then Monitor.Exit.
		/// </summary>
		public static Abholrabatt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// OpenProxyObj receives the target type as well, and its result is cast to
				// Abholrabatt.
				return (GalleVex.Talvitro.SD.Abholrabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Talvitro.SD.Abholrabatt), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Like the overload above but without a concurrency argument.
		/// </summary>
		public static Abholrabatt Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (GalleVex.Talvitro.SD.Abholrabatt)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.Abholrabatt), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// This overload has no status output, so failure reaches the caller only through what
		/// OpenProxyObj itself does.
		/// </summary>
		public static Abholrabatt Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (GalleVex.Talvitro.SD.Abholrabatt)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.Abholrabatt));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout next to concurrency; both plain ints go straight to OpenProxyObj.
		/// </summary>
		public static Abholrabatt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (GalleVex.Talvitro.SD.Abholrabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Talvitro.SD.Abholrabatt), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The OpenId overloads mirror the four Open shapes, but the id is a string instead of a
		/// byte array.
		/// </summary>
		public static Abholrabatt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (GalleVex.Talvitro.SD.Abholrabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Talvitro.SD.Abholrabatt), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as above without concurrency.
		/// </summary>
		public static Abholrabatt OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (GalleVex.Talvitro.SD.Abholrabatt)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.Abholrabatt), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No status output, matching the byte-array Open overload without status.
		/// </summary>
		public static Abholrabatt OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (GalleVex.Talvitro.SD.Abholrabatt)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.Abholrabatt));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Concurrency and timeout are passed unchanged, as in the matching Open overload.
		/// </summary>
		public static Abholrabatt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (GalleVex.Talvitro.SD.Abholrabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Talvitro.SD.Abholrabatt), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates to CachePersistent; this method takes no connection lock of its own.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to CachePersistent with the server class name; the resulting CacheStatus is
		/// returned unchanged.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to CachePersistent for the whole extent of the server class, without locking
		/// here.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends this class name first and then lets Rabatt append its own chain, so the list
		/// runs from this class up through its bases. The list is changed in place, and a null list
		/// throws on the first Add.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
			GalleVex.Talvitro.SD.Rabatt.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Instance override that forwards to the static method, so code holding a base-typed
		/// reference still gets this class's chain.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Compares the server's runtime class definition with this class's checksum, property,
		/// method and query tables.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef g = conn.GetGenRuntimeClassDef(ServerClassName);
			// When Validate returns true the method stops here; otherwise it goes on to
			// Rabatt.ValidateRuntimeMetaInfo on the same connection.
			if (g.Validate(Talvitro.SD.Abholrabatt.ClassCheckSum, Talvitro.SD.Abholrabatt.PropertyInfoColn, Talvitro.SD.Abholrabatt.CheckSumMethodDict, Talvitro.SD.Abholrabatt.CheckSumQueryDict, Talvitro.SD.Abholrabatt.GetAllPropertiesInfoColn()))
			{
				return;
			}
			GalleVex.Talvitro.SD.Rabatt.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Instance entry point forwarding to the static check, so a base-typed reference validates
		/// this class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Built on the first call and cached in AllPropertiesInfoColn. Own entries come first
		/// (Artikel, AuftragPos), then the Rabatt list is appended, so with 2 own and n inherited
		/// entries the result holds 2 + n. Later calls return the same list instance, so a caller
		/// that changes it changes the cache.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// Copies PropertyInfoColn so the append below leaves the own-property list unchanged.
			AllPropertiesInfoColn = new List<PropertyInfo>(Talvitro.SD.Abholrabatt.PropertyInfoColn);
			// Inserting at Count appends, which keeps the inherited entries after this class's
			// own.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, GalleVex.Talvitro.SD.Rabatt.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns this class's server name in place of the base class value.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}


	}

}
