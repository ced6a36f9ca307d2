/*
 * Acts as a client-side proxy for the server class DBMarktdaten.VerarbeitungKanton, forwarding
 * most property reads, writes and method calls over a CacheConnection and returning what the
 * server sends back. Nearly every member follows the same sequence under a lock on the connection.
 * It stamps the connection with this assembly, takes the connection's method signature, sets the
 * expected return type and adds arguments in the server's parameter order. It then runs the call,
 * reads the return value and any by-reference arguments by position, and finally clears the
 * signature and calls PostProcessing in a finally block. Instance members act on the bound server
 * object and first assert the connection, while static members take the connection as a parameter.
 * The static constructor fills the property list and the method and query checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's runtime class description.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBMarktdaten
{
	/// <summary>
	/// Persistent proxy with eight properties: three decimal amounts (Betrag, Flaeche,
	/// MengeTonnen), an integer Jahr and four object references (Gebiet, Meldestelle,
	/// ProduktLANRETIX, Produktionsart). None of them is backed by a C# field. Each get calls
	/// GetPropertyS and each set calls SetPropertyS on the base class, so every access is a
	/// separate server call.
	/// </summary>
	public class VerarbeitungKanton : CachePersistent
	{
		/// <summary>
		/// Runs once, before the type is first used. The starting capacities 45, 1 and 8 equal the
		/// number of entries added below. A wrong number would only cost a resize, not correctness.
		/// Dictionary.Add throws ArgumentException if the same name is added twice, which would
		/// make the type unusable, so each server method name must appear once.
		/// </summary>
		static VerarbeitungKanton()
		{
			CheckSumMethodDict = new Dictionary<string, int>(45);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(8);

			// Ties ServerClassName to this C# type on CacheConnection before any entries are
			// built. This happens in the static constructor, so it is done before any instance or
			// static member of this class runs.
			CacheConnection.AddClientTypeDescr( ServerClassName, typeof (VerarbeitungKanton));
			// init this class' PropertyInfo
			PropertyInfoColn.Add(new PropertyInfo( "Betrag", ClientTypeId.tDecimal, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo( "Flaeche", ClientTypeId.tDecimal, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo( "Gebiet", ClientTypeId.tObject, 0, 3086));
			PropertyInfoColn.Add(new PropertyInfo( "Jahr", ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo( "Meldestelle", ClientTypeId.tObject, 0, 27079));
			PropertyInfoColn.Add(new PropertyInfo( "MengeTonnen", ClientTypeId.tDecimal, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo( "ProduktLANRETIX", ClientTypeId.tObject, 0, 54646));
			PropertyInfoColn.Add(new PropertyInfo( "Produktionsart", ClientTypeId.tObject, 0, 14077));
		

			// One checksum per proxied server method, keyed by the exact server method name, 45 in
			// all. Accessors of the same kind share a number: for example, BetragIsValid,
			// FlaecheIsValid, JahrIsValid and MengeTonnenIsValid all map to 4756. The ...GetObject
			// entries for the four reference properties all map to 44394.
			CheckSumMethodDict.Add( "%ComposeOid", 25785);
			CheckSumMethodDict.Add( "%DeleteExtent", 56782);
			CheckSumMethodDict.Add( "%IsA", 40977);
			CheckSumMethodDict.Add( "%SaveIndices", 30436);
			CheckSumMethodDict.Add( "BetragDisplayToLogical", 34006);
			CheckSumMethodDict.Add( "BetragIsValid", 4756);
			CheckSumMethodDict.Add( "BetragLogicalToDisplay", 50385);
			CheckSumMethodDict.Add( "DeleteByMelderJahr", 62997);
			CheckSumMethodDict.Add( "FlaecheDisplayToLogical", 34006);
			CheckSumMethodDict.Add( "FlaecheIsValid", 4756);
			CheckSumMethodDict.Add( "FlaecheLogicalToDisplay", 50385);
			CheckSumMethodDict.Add( "GebietGetObject", 44394);
			CheckSumMethodDict.Add( "GebietGetObjectId", 4555);
			CheckSumMethodDict.Add( "GebietIsValid", 30030);
			CheckSumMethodDict.Add( "GebietSetObject", 15000);
			CheckSumMethodDict.Add( "GebietSetObjectId", 27957);
			CheckSumMethodDict.Add( "GetIdByJahrMonat", 28952);
			CheckSumMethodDict.Add( "IDKEYDelete", 46328);
			CheckSumMethodDict.Add( "IDKEYExists", 13237);
			CheckSumMethodDict.Add( "IDKEYOpen", 54000);
			CheckSumMethodDict.Add( "IdxJahrMonatDelete", 39333);
			CheckSumMethodDict.Add( "IdxJahrMonatExists", 51994);
			CheckSumMethodDict.Add( "IdxJahrMonatOpen", 7915);
			CheckSumMethodDict.Add( "IdxMeldestelleExists", 15204);
			CheckSumMethodDict.Add( "JahrDisplayToLogical", 20538);
			CheckSumMethodDict.Add( "JahrIsValid", 4756);
			CheckSumMethodDict.Add( "JahrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add( "MeldestelleGetObject", 44394);
			CheckSumMethodDict.Add( "MeldestelleGetObjectId", 4555);
			CheckSumMethodDict.Add( "MeldestelleIsValid", 30030);
			CheckSumMethodDict.Add( "MeldestelleSetObject", 15000);
			CheckSumMethodDict.Add( "MeldestelleSetObjectId", 27957);
			CheckSumMethodDict.Add( "MengeTonnenDisplayToLogical", 34006);
			CheckSumMethodDict.Add( "MengeTonnenIsValid", 4756);
			CheckSumMethodDict.Add( "MengeTonnenLogicalToDisplay", 50385);
			CheckSumMethodDict.Add( "ProduktLANRETIXGetObject", 44394);
			CheckSumMethodDict.Add( "ProduktLANRETIXGetObjectId", 4555);
			CheckSumMethodDict.Add( "ProduktLANRETIXIsValid", 30030);
			CheckSumMethodDict.Add( "ProduktLANRETIXSetObject", 15000);
			CheckSumMethodDict.Add( "ProduktLANRETIXSetObjectId", 27957);
			CheckSumMethodDict.Add( "ProduktionsartGetObject", 44394);
			CheckSumMethodDict.Add( "ProduktionsartGetObjectId", 4555);
			CheckSumMethodDict.Add( "ProduktionsartIsValid", 30030);
			CheckSumMethodDict.Add( "ProduktionsartSetObject", 15000);
			CheckSumMethodDict.Add( "ProduktionsartSetObjectId", 27957);

			// The single query entry covers Extent, the same query the Extent method below calls
			// as a stored procedure.
			CheckSumQueryDict.Add( "Extent", 15823);

		}

		/// <summary>
		/// Creates a proxy without calling Init, so no connection or server object is attached by
		/// this constructor.
		/// </summary>
		public VerarbeitungKanton()
		{
		}

		/// <summary>
		/// Binds the proxy to conn through Init with ServerClassName. The params array is passed on
		/// as is, so callers can supply constructor arguments for the server side. Passing none
		/// still goes through this three-argument Init.
		/// </summary>
		public VerarbeitungKanton(CacheConnection conn, params object[] args)
		{
			base.Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds the proxy to conn through the two-argument Init, with no extra arguments.
		/// </summary>
		public VerarbeitungKanton(CacheConnection conn)
		{
			base.Init(conn, ServerClassName);
		}

		#region CustomCode

		#endregion

		#region Constants

		/// <summary>
		/// Used by every RunClassMethodS and OpenProxyObj call, by the type registration, by the
		/// meta-info list and by validation. It must match the server class name exactly, or those
		/// calls target the wrong class.
		/// </summary>
		public const string ServerClassName = "DBMarktdaten.VerarbeitungKanton";

		/// <summary>
		/// Handed to runtimeInfo.Validate in ValidateRuntimeMetaInfo together with the tables
		/// below.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		#endregion

		#region Validation

		/// <summary>
		/// Filled once in the static constructor and only read afterwards. It is shared by all
		/// instances.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a copy of
		/// PropertyInfoColn.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

	

		#endregion

		/// <summary>
		/// Every get and set goes to the server. The lock on Connection spans the whole exchange
		/// from GetMtdSignature to PostProcessing. The signature object comes from the connection,
		/// and the lock keeps another call on the same connection from filling it between
		/// SetReturnType and Clear.
		/// </summary>
		public virtual decimal? Betrag
		{
			get
			{
				lock(Connection)
				{
					base.AssertIsConnected();
					// Set at the start of every server call in this class, before the signature is
					// taken.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
					try
					{
						// The return type must be set before GetPropertyS. Because it is tDecimal,
						// ReturnValue is a CacheDecimalReturnValue, and the cast on the next line
						// depends on that pairing.
						methodSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("Betrag", methodSignature);
						// The result is decimal?, so callers must be ready for null as well as a
						// number.
						return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						// Because this sits in finally, the signature is cleared even when
						// GetPropertyS or the cast throws. The next call on this connection then
						// starts without leftover arguments. PostProcessing always runs after
						// Clear.
						methodSignature.Clear();
						Connection.PostProcessing();			
					}
				}
			}
			set
			{
				lock(Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The false flag marks value as passed by value, so nothing is read back
						// from the signature after SetPropertyS.
						methodSignature.Add(value, false);
						SetPropertyS("Betrag", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();			
					}
				}
			}
		}

		/// <summary>
		/// Same exchange as Betrag for the Flaeche decimal property. Only the property name sent to
		/// the server differs.
		/// </summary>
		public virtual decimal? Flaeche
		{
			get
			{
				lock(Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
					try
					{
						// tDecimal here pairs with the CacheDecimalReturnValue cast below, as in
						// Betrag.
						methodSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("Flaeche", methodSignature);
						return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();			
					}
				}
			}
			set
			{
				lock(Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value, false);
						SetPropertyS("Flaeche", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();			
					}
				}
			}
		}

		/// <summary>
		/// Object-valued property. The getter asks for a DBAdressen.SD.Gebiet proxy by C# type
		/// instead of a ClientTypeId. The setter uses the Add overload that also takes the
		/// connection.
		/// </summary>
		public virtual DBAdressen.SD.Gebiet Gebiet
		{
			get
			{
				lock(Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
					try
					{
						// Passing a C# type makes ReturnValue a CacheObjReturnValue. Its Value is
						// then cast to Gebiet, so the two lines must name the same type.
						methodSignature.SetReturnType(Connection, typeof (DBAdressen.SD.Gebiet));
						GetPropertyS("Gebiet", methodSignature);
						return (DBAdressen.SD.Gebiet)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();			
					}
				}
			}
			set
			{
				lock(Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The setter passes null in the type slot of Add. The static Idx...
						// methods pass typeof(DBAdressen.SD.Gebiet) there instead.
						methodSignature.Add(value, Connection, null, false);
						SetPropertyS("Gebiet", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();			
					}
				}
			}
		}

		/// <summary>
		/// Registered as tInt and read as a CacheIntReturnValue, but exposed to C# callers as
		/// long?.
		/// </summary>
		public virtual long? Jahr
		{
			get
			{
				lock(Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
					try
					{
						// tInt must match the CacheIntReturnValue cast two lines down. Changing
						// one without the other makes the cast throw InvalidCastException.
						methodSignature.SetReturnType(Connection,ClientTypeId.tInt);
						GetPropertyS("Jahr", methodSignature);
						return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();			
					}
				}
			}
			set
			{
				lock(Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value, false);
						SetPropertyS("Jahr", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();			
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as Gebiet, with DBMarktdaten.SD.Meldestelle as the proxy type for both the
		/// return type and the cast.
		/// </summary>
		public virtual DBMarktdaten.SD.Meldestelle Meldestelle
		{
			get
			{
				lock(Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
					try
					{
						// The type passed here and the cast below must stay the same class, or
						// reading Meldestelle throws.
						methodSignature.SetReturnType(Connection, typeof (DBMarktdaten.SD.Meldestelle));
						GetPropertyS("Meldestelle", methodSignature);
						return (DBMarktdaten.SD.Meldestelle)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();			
					}
				}
			}
			set
			{
				lock(Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value, Connection, null, false);
						SetPropertyS("Meldestelle", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();			
					}
				}
			}
		}

		/// <summary>
		/// Decimal property handled exactly like Betrag and Flaeche. Only the name sent to
		/// GetPropertyS and SetPropertyS differs.
		/// </summary>
		public virtual decimal? MengeTonnen
		{
			get
			{
				lock(Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
					try
					{
						methodSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("MengeTonnen", methodSignature);
						return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();			
					}
				}
			}
			set
			{
				lock(Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value, false);
						SetPropertyS("MengeTonnen", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();			
					}
				}
			}
		}

		/// <summary>
		/// Reference property with DBMarktdaten.SD.ProduktLANRETIX as its proxy type. It is read
		/// and written the same way as Meldestelle.
		/// </summary>
		public virtual DBMarktdaten.SD.ProduktLANRETIX ProduktLANRETIX
		{
			get
			{
				lock(Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
					try
					{
						methodSignature.SetReturnType(Connection, typeof (DBMarktdaten.SD.ProduktLANRETIX));
						GetPropertyS("ProduktLANRETIX", methodSignature);
						return (DBMarktdaten.SD.ProduktLANRETIX)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();			
					}
				}
			}
			set
			{
				lock(Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value, Connection, null, false);
						SetPropertyS("ProduktLANRETIX", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();			
					}
				}
			}
		}

		/// <summary>
		/// Reference property with DBMarktdaten.SD.Produktionsart as its proxy type. It uses the
		/// same object exchange as the other three references.
		/// </summary>
		public virtual DBMarktdaten.SD.Produktionsart Produktionsart
		{
			get
			{
				lock(Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
					try
					{
						methodSignature.SetReturnType(Connection, typeof (DBMarktdaten.SD.Produktionsart));
						GetPropertyS("Produktionsart", methodSignature);
						return (DBMarktdaten.SD.Produktionsart)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();			
					}
				}
			}
			set
			{
				lock(Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Sends the Produktionsart proxy with the connection and a null type slot,
						// by value.
						methodSignature.Add(value, Connection, null, false);
						SetPropertyS("Produktionsart", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();			
					}
				}
			}
		}

		/// <summary>
		/// Calls the server's %ComposeOid with id as the only argument. The return type is tVoid
		/// and no argument is marked by reference, so this method hands nothing back to the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					methodSignature.Add( id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature );
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// deletecount and instancecount are added with the by-reference flag and read back by
		/// position. Concurrency is argument 0, deletecount is 1 and instancecount is 2, matching
		/// Arguments[1] and Arguments[2]. Inserting another argument before them would shift those
		/// indices.
		/// </summary>
		public static CacheStatus SysDeleteExtent( CacheConnection conn,  long? concurrency,  ref string deletecount,  ref string instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add( concurrency, false);
					methodSignature.Add( deletecount, true);
					methodSignature.Add( instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature );
					// The ref parameters are assigned only if RunClassMethodS returns normally. If
					// it throws, the caller's deletecount and instancecount keep their old values.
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
		}

		/// <summary>
		/// Same as the four-parameter overload, plus pInitializeExtent as argument 3. Because it is
		/// added after the by-reference pair, the read-back indices 1 and 2 stay the same.
		/// </summary>
		public static CacheStatus SysDeleteExtent( CacheConnection conn,  long? concurrency,  ref string deletecount,  ref string instancecount,  long? pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add( concurrency, false);
					methodSignature.Add( deletecount, true);
					methodSignature.Add( instancecount, true);
					methodSignature.Add( pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature );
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
		}

		/// <summary>
		/// Sends isclass to the server's %IsA. The answer comes back as an integer
		/// (CacheIntReturnValue) and is returned as long?, not as bool.
		/// </summary>
		public static  long? SysIsA( CacheConnection conn,  string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add( isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature );
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Four overloads of SysSaveIndices send zero to three optional arguments in the fixed
		/// order pStartId, pEndId, lockExtent. A later argument can only be supplied together with
		/// all earlier ones. This one sends none.
		/// </summary>
		public static CacheStatus SysSaveIndices( CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Sends only pStartId as argument 0.
		/// </summary>
		public static CacheStatus SysSaveIndices( CacheConnection conn,  string pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add( pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Sends pStartId then pEndId. Their order is positional and must match the server's
		/// parameter order.
		/// </summary>
		public static CacheStatus SysSaveIndices( CacheConnection conn,  string pStartId,  string pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add( pStartId, false);
					methodSignature.Add( pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Adds lockExtent as a third argument after the two ids. As bool?, it may also be passed
		/// as null.
		/// </summary>
		public static CacheStatus SysSaveIndices( CacheConnection conn,  string pStartId,  string pEndId,  bool? lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add( pStartId, false);
					methodSignature.Add( pEndId, false);
					methodSignature.Add( lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Converts a display string to the logical value on the server. The result is typed
		/// double?, while the Betrag property itself is exposed as decimal?.
		/// </summary>
		public static  double? BetragDisplayToLogical( CacheConnection conn,  string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
					methodSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", methodSignature );
					return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Checks a Betrag value given as a string. The outcome comes back as a CacheStatus
		/// returned to the caller.
		/// </summary>
		public static CacheStatus BetragIsValid( CacheConnection conn,  string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Reverse direction of BetragDisplayToLogical: it takes a double? and returns the server's
		/// display string.
		/// </summary>
		public static string BetragLogicalToDisplay( CacheConnection conn,  double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", methodSignature );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Sends two OIDs as strings and a year, in the order MeldestelleOid, Jahr, ProdArtOid.
		/// Arguments are positional, so swapping the two strings would still compile but send each
		/// OID in the other's place. The bool? result is whatever the server returns.
		/// </summary>
		public static  bool? DeleteByMelderJahr( CacheConnection conn,  string MeldestelleOid,  long? Jahr,  string ProdArtOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add( MeldestelleOid, false);
					methodSignature.Add( Jahr, false);
					methodSignature.Add( ProdArtOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByMelderJahr", methodSignature );
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Flaeche counterpart of BetragDisplayToLogical, likewise returning double? for a property
		/// exposed as decimal?.
		/// </summary>
		public static  double? FlaecheDisplayToLogical( CacheConnection conn,  string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
					methodSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheDisplayToLogical", methodSignature );
					return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Flaeche counterpart of BetragIsValid. It sends the string value and returns the server's
		/// CacheStatus.
		/// </summary>
		public static CacheStatus FlaecheIsValid( CacheConnection conn,  string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheIsValid", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Flaeche counterpart of BetragLogicalToDisplay.
		/// </summary>
		public static string FlaecheLogicalToDisplay( CacheConnection conn,  double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheLogicalToDisplay", methodSignature );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Instance call on the bound object that returns the Gebiet reference as raw bytes
		/// (tBinary). It asserts the connection first because it runs against this object rather
		/// than the class.
		/// </summary>
		public virtual byte[] GebietGetObject()
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("GebietGetObject",  methodSignature );
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force sent as the only argument.
		/// </summary>
		public virtual byte[] GebietGetObject( long? force)
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					methodSignature.Add( force, false);
					RunMethodS("GebietGetObject",  methodSignature );
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Returns the referenced Gebiet's id as a string, the string counterpart of
		/// GebietGetObject.
		/// </summary>
		public virtual string GebietGetObjectId()
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("GebietGetObjectId",  methodSignature );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Id form with the force flag added as argument 0.
		/// </summary>
		public virtual string GebietGetObjectId( long? force)
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					methodSignature.Add( force, false);
					RunMethodS("GebietGetObjectId",  methodSignature );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Unlike the other Gebiet accessors, this one is static and takes the connection. A value
		/// string can therefore be checked without an open VerarbeitungKanton object.
		/// </summary>
		public static CacheStatus GebietIsValid( CacheConnection conn,  string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add( value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebietIsValid", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Sets the Gebiet reference from bytes of the same kind GebietGetObject returns. The
		/// outcome comes back as a CacheStatus.
		/// </summary>
		public virtual CacheStatus GebietSetObject( byte[] newvalue)
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					methodSignature.Add( newvalue, false);
					RunMethodS("GebietSetObject",  methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Sets the Gebiet reference by id string, the string counterpart of GebietSetObject.
		/// </summary>
		public virtual CacheStatus GebietSetObjectId( string newid)
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection,ClientTypeId.tStatus);
					methodSignature.Add( newid, false);
					RunMethodS("GebietSetObjectId",  methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Looks up an id from four OIDs and a year. The order is ProduktLANRETIX, Meldestelle,
		/// Produktionsart, Gebiet, then Jahr. DeleteByMelderJahr orders its arguments differently,
		/// so each call must follow its own method's parameter list.
		/// </summary>
		public static string GetIdByJahrMonat( CacheConnection conn,  string ProduktLANRETIXOid,  string MeldestelleOid,  string ProduktionsartOid,  string GebietOid,  long? Jahr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add( ProduktLANRETIXOid, false);
					methodSignature.Add( MeldestelleOid, false);
					methodSignature.Add( ProduktionsartOid, false);
					methodSignature.Add( GebietOid, false);
					methodSignature.Add( Jahr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByJahrMonat", methodSignature );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Deletes through the IDKEY index with K1 as the key, sent as argument 0.
		/// </summary>
		public static CacheStatus IDKEYDelete( CacheConnection conn,  string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add( K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Adds concurrency as argument 1 after the key.
		/// </summary>
		public static CacheStatus IDKEYDelete( CacheConnection conn,  string K1,  long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add( K1, false);
					methodSignature.Add( concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Checks whether an object exists under key K1 and returns the server's bool?.
		/// </summary>
		public static  bool? IDKEYExists( CacheConnection conn,  string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add( K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature );
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// id is argument 1 and is read back from Arguments[1] after the call, so the caller
		/// receives the value the server left there.
		/// </summary>
		public static  bool? IDKEYExists( CacheConnection conn,  string K1,  ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add( K1, false);
					methodSignature.Add( id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature );
					id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Opens through the IDKEY index. The server's object is returned cast to
		/// VerarbeitungKanton.
		/// </summary>
		public static VerarbeitungKanton IDKEYOpen( CacheConnection conn,  string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, typeof (VerarbeitungKanton));
					methodSignature.Add( K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature );
					return (VerarbeitungKanton)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Concurrency follows K1 as argument 1.
		/// </summary>
		public static VerarbeitungKanton IDKEYOpen( CacheConnection conn,  string K1,  long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, typeof (VerarbeitungKanton));
					methodSignature.Add( K1, false);
					methodSignature.Add( concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature );
					return (VerarbeitungKanton)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// sc is added with the Add overload that takes conn. It sits at index 2 after K1 and
		/// concurrency and is read back as a CacheStatusArgument from Arguments[2].
		/// </summary>
		public static VerarbeitungKanton IDKEYOpen( CacheConnection conn,  string K1,  long? concurrency,  ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, typeof (VerarbeitungKanton));
					methodSignature.Add( K1, false);
					methodSignature.Add( concurrency, false);
					methodSignature.Add( sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature );
					sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
					return (VerarbeitungKanton)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Deletes through the five-part IdxJahrMonat index. K1 to K5 go in that order as object
		/// arguments, each with the connection and typeof(DBAdressen.SD.Gebiet), so their order
		/// must match the index on the server.
		/// </summary>
		public static CacheStatus IdxJahrMonatDelete( CacheConnection conn,  DBAdressen.SD.Gebiet K1,  DBAdressen.SD.Gebiet K2,  DBAdressen.SD.Gebiet K3,  DBAdressen.SD.Gebiet K4,  DBAdressen.SD.Gebiet K5)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add( K1, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K2, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K3, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K4, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K5, conn, typeof (DBAdressen.SD.Gebiet), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdxJahrMonatDelete", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Same five keys, plus concurrency as argument 5.
		/// </summary>
		public static CacheStatus IdxJahrMonatDelete( CacheConnection conn,  DBAdressen.SD.Gebiet K1,  DBAdressen.SD.Gebiet K2,  DBAdressen.SD.Gebiet K3,  DBAdressen.SD.Gebiet K4,  DBAdressen.SD.Gebiet K5,  long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add( K1, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K2, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K3, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K4, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K5, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdxJahrMonatDelete", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Existence check on IdxJahrMonat with the same five positional keys as the delete and
		/// open methods.
		/// </summary>
		public static  bool? IdxJahrMonatExists( CacheConnection conn,  DBAdressen.SD.Gebiet K1,  DBAdressen.SD.Gebiet K2,  DBAdressen.SD.Gebiet K3,  DBAdressen.SD.Gebiet K4,  DBAdressen.SD.Gebiet K5)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add( K1, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K2, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K3, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K4, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K5, conn, typeof (DBAdressen.SD.Gebiet), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdxJahrMonatExists", methodSignature );
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// id is the sixth argument, index 5, after K1 to K5. That is why it is read from
		/// Arguments[5].
		/// </summary>
		public static  bool? IdxJahrMonatExists( CacheConnection conn,  DBAdressen.SD.Gebiet K1,  DBAdressen.SD.Gebiet K2,  DBAdressen.SD.Gebiet K3,  DBAdressen.SD.Gebiet K4,  DBAdressen.SD.Gebiet K5,  ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add( K1, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K2, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K3, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K4, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K5, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdxJahrMonatExists", methodSignature );
					id = ((CacheStringArgument)methodSignature.Arguments[5]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Opens the object found under the five IdxJahrMonat keys and returns it cast to this
		/// type.
		/// </summary>
		public static VerarbeitungKanton IdxJahrMonatOpen( CacheConnection conn,  DBAdressen.SD.Gebiet K1,  DBAdressen.SD.Gebiet K2,  DBAdressen.SD.Gebiet K3,  DBAdressen.SD.Gebiet K4,  DBAdressen.SD.Gebiet K5)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, typeof (VerarbeitungKanton));
					methodSignature.Add( K1, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K2, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K3, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K4, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K5, conn, typeof (DBAdressen.SD.Gebiet), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdxJahrMonatOpen", methodSignature );
					return (VerarbeitungKanton)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Concurrency follows the five keys as argument 5.
		/// </summary>
		public static VerarbeitungKanton IdxJahrMonatOpen( CacheConnection conn,  DBAdressen.SD.Gebiet K1,  DBAdressen.SD.Gebiet K2,  DBAdressen.SD.Gebiet K3,  DBAdressen.SD.Gebiet K4,  DBAdressen.SD.Gebiet K5,  long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, typeof (VerarbeitungKanton));
					methodSignature.Add( K1, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K2, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K3, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K4, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K5, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdxJahrMonatOpen", methodSignature );
					return (VerarbeitungKanton)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// With K1 to K5 at indices 0 to 4 and concurrency at 5, sc lands at index 6. Adding or
		/// removing a key would move it.
		/// </summary>
		public static VerarbeitungKanton IdxJahrMonatOpen( CacheConnection conn,  DBAdressen.SD.Gebiet K1,  DBAdressen.SD.Gebiet K2,  DBAdressen.SD.Gebiet K3,  DBAdressen.SD.Gebiet K4,  DBAdressen.SD.Gebiet K5,  long? concurrency,  ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, typeof (VerarbeitungKanton));
					methodSignature.Add( K1, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K2, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K3, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K4, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K5, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( concurrency, false);
					methodSignature.Add( sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdxJahrMonatOpen", methodSignature );
					sc = ((CacheStatusArgument)methodSignature.Arguments[6]).Value;
					return (VerarbeitungKanton)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// IdxMeldestelle takes four keys, not five.
		/// </summary>
		public static  bool? IdxMeldestelleExists( CacheConnection conn,  DBAdressen.SD.Gebiet K1,  DBAdressen.SD.Gebiet K2,  DBAdressen.SD.Gebiet K3,  DBAdressen.SD.Gebiet K4)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add( K1, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K2, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K3, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K4, conn, typeof (DBAdressen.SD.Gebiet), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMeldestelleExists", methodSignature );
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// With four keys in front, id is at index 4, so Arguments[4] is read here, not
		/// Arguments[5] as in IdxJahrMonatExists.
		/// </summary>
		public static  bool? IdxMeldestelleExists( CacheConnection conn,  DBAdressen.SD.Gebiet K1,  DBAdressen.SD.Gebiet K2,  DBAdressen.SD.Gebiet K3,  DBAdressen.SD.Gebiet K4,  ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add( K1, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K2, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K3, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( K4, conn, typeof (DBAdressen.SD.Gebiet), false);
					methodSignature.Add( id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMeldestelleExists", methodSignature );
					id = ((CacheStringArgument)methodSignature.Arguments[4]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// The Jahr converters use integers: the display string comes back as long? through tInt,
		/// not as double? as for the decimal properties.
		/// </summary>
		public static  long? JahrDisplayToLogical( CacheConnection conn,  string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", methodSignature );
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Checks a Jahr value given as a string and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus JahrIsValid( CacheConnection conn,  string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Turns a long? year value into the server's display string.
		/// </summary>
		public static string JahrLogicalToDisplay( CacheConnection conn,  long? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", methodSignature );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Meldestelle reference as raw bytes, the same exchange as GebietGetObject.
		/// </summary>
		public virtual byte[] MeldestelleGetObject()
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("MeldestelleGetObject",  methodSignature );
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte[] MeldestelleGetObject( long? force)
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					methodSignature.Add( force, false);
					RunMethodS("MeldestelleGetObject",  methodSignature );
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Meldestelle reference as an id string.
		/// </summary>
		public virtual string MeldestelleGetObjectId()
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("MeldestelleGetObjectId",  methodSignature );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Id form with the force flag.
		/// </summary>
		public virtual string MeldestelleGetObjectId( long? force)
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					methodSignature.Add( force, false);
					RunMethodS("MeldestelleGetObjectId",  methodSignature );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Static check of a Meldestelle value string. Like GebietIsValid, it needs only a
		/// connection.
		/// </summary>
		public static CacheStatus MeldestelleIsValid( CacheConnection conn,  string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add( value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MeldestelleIsValid", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Sets the Meldestelle reference from bytes and returns the server's CacheStatus.
		/// </summary>
		public virtual CacheStatus MeldestelleSetObject( byte[] newvalue)
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					methodSignature.Add( newvalue, false);
					RunMethodS("MeldestelleSetObject",  methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Sets the Meldestelle reference by id string.
		/// </summary>
		public virtual CacheStatus MeldestelleSetObjectId( string newid)
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection,ClientTypeId.tStatus);
					methodSignature.Add( newid, false);
					RunMethodS("MeldestelleSetObjectId",  methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Converts a MengeTonnen display string to double? on the server.
		/// </summary>
		public static  double? MengeTonnenDisplayToLogical( CacheConnection conn,  string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
					methodSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeTonnenDisplayToLogical", methodSignature );
					return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Checks a MengeTonnen value string and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus MengeTonnenIsValid( CacheConnection conn,  string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeTonnenIsValid", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Turns a double? tonnage into the server's display string.
		/// </summary>
		public static string MengeTonnenLogicalToDisplay( CacheConnection conn,  double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeTonnenLogicalToDisplay", methodSignature );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// This is the ProduktLANRETIX counterpart of GebietGetObject.
		/// </summary>
		public virtual byte[] ProduktLANRETIXGetObject()
		{
			// AssertIsConnected runs inside the lock, so the check and the call that follows use
			// the same Connection without another thread's call in between.
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ProduktLANRETIXGetObject",  methodSignature );
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Adds force as argument 0 before the bytes are fetched.
		/// </summary>
		public virtual byte[] ProduktLANRETIXGetObject( long? force)
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					methodSignature.Add( force, false);
					RunMethodS("ProduktLANRETIXGetObject",  methodSignature );
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// This is the ProduktLANRETIX counterpart of GebietGetObjectId.
		/// </summary>
		public virtual string ProduktLANRETIXGetObjectId()
		{
			// Returns the reference's id string, read as a CacheStringReturnValue because the
			// return type is tString.
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ProduktLANRETIXGetObjectId",  methodSignature );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Id form with the force flag added.
		/// </summary>
		public virtual string ProduktLANRETIXGetObjectId( long? force)
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					methodSignature.Add( force, false);
					RunMethodS("ProduktLANRETIXGetObjectId",  methodSignature );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// This checks a ProduktLANRETIX reference given as a string.
		/// </summary>
		public static CacheStatus ProduktLANRETIXIsValid( CacheConnection conn,  string value)
		{
			// Runs as a class method through RunClassMethodS, with no object binding and no
			// AssertIsConnected.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add( value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktLANRETIXIsValid", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// This sets the ProduktLANRETIX reference from an OID in bytes.
		/// </summary>
		public virtual CacheStatus ProduktLANRETIXSetObject( byte[] newvalue)
		{
			// newvalue is sent by value, and the outcome comes back only as the returned
			// CacheStatus.
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					methodSignature.Add( newvalue, false);
					RunMethodS("ProduktLANRETIXSetObject",  methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// This sets the ProduktLANRETIX reference by id.
		/// </summary>
		public virtual CacheStatus ProduktLANRETIXSetObjectId( string newid)
		{
			// newid is sent as argument 0, and the result is the server's CacheStatus.
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection,ClientTypeId.tStatus);
					methodSignature.Add( newid, false);
					RunMethodS("ProduktLANRETIXSetObjectId",  methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Produktionsart reference as raw bytes, with the same exchange as the other ...GetObject
		/// methods.
		/// </summary>
		public virtual byte[] ProduktionsartGetObject()
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ProduktionsartGetObject",  methodSignature );
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte[] ProduktionsartGetObject( long? force)
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					methodSignature.Add( force, false);
					RunMethodS("ProduktionsartGetObject",  methodSignature );
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Produktionsart reference as an id string.
		/// </summary>
		public virtual string ProduktionsartGetObjectId()
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ProduktionsartGetObjectId",  methodSignature );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Id form with the force flag.
		/// </summary>
		public virtual string ProduktionsartGetObjectId( long? force)
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					methodSignature.Add( force, false);
					RunMethodS("ProduktionsartGetObjectId",  methodSignature );
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Static check of a Produktionsart value string.
		/// </summary>
		public static CacheStatus ProduktionsartIsValid( CacheConnection conn,  string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add( value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Sets the Produktionsart reference from bytes and returns the server's CacheStatus.
		/// </summary>
		public virtual CacheStatus ProduktionsartSetObject( byte[] newvalue)
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					methodSignature.Add( newvalue, false);
					RunMethodS("ProduktionsartSetObject",  methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		/// <summary>
		/// Sets the Produktionsart reference by id string.
		/// </summary>
		public virtual CacheStatus ProduktionsartSetObjectId( string newid)
		{
			lock(Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			
				try
				{
					methodSignature.SetReturnType(Connection,ClientTypeId.tStatus);
					methodSignature.Add( newid, false);
					RunMethodS("ProduktionsartSetObjectId",  methodSignature );
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();	
				}
			}
		}

		// Stored procedures for the persistent object

		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command. It is not run here, and no lock is taken. The call text
			// names the Extent query, which is the one entry in CheckSumQueryDict, and the caller
			// executes the returned CacheCommand.
			CacheCommand command = new CacheCommand("{ call DBMarktdaten.VerarbeitungKanton_Extent}", conn);
			return command;
		}

		// class methods

		public static VerarbeitungKanton Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// Opens by binary OID through OpenProxyObj. No method signature is used, so only
			// PostProcessing needs to run in finally, and it does so even when OpenProxyObj
			// throws. Concurrency is passed on, and status is filled through the out parameter.
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (VerarbeitungKanton)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (VerarbeitungKanton), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload without concurrency, leaving that choice to OpenProxyObj.
		/// </summary>
		public static VerarbeitungKanton Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (VerarbeitungKanton)conn.OpenProxyObj(ServerClassName, id, typeof (VerarbeitungKanton), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload without a status parameter. How a failed open is reported here is up to
		/// OpenProxyObj.
		/// </summary>
		public static VerarbeitungKanton Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (VerarbeitungKanton)conn.OpenProxyObj(ServerClassName, id, typeof (VerarbeitungKanton));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency and passes both to OpenProxyObj.
		/// </summary>
		public static VerarbeitungKanton Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (VerarbeitungKanton)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (VerarbeitungKanton), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the binary Open, but identifies the object by string id instead of an OID.
		/// </summary>
		public static VerarbeitungKanton OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (VerarbeitungKanton)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (VerarbeitungKanton), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id without concurrency.
		/// </summary>
		public static VerarbeitungKanton OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (VerarbeitungKanton)conn.OpenProxyObj(ServerClassName, id, typeof (VerarbeitungKanton), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id with neither concurrency nor status.
		/// </summary>
		public static VerarbeitungKanton OpenId(CacheConnection conn, string id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (VerarbeitungKanton)conn.OpenProxyObj(ServerClassName, id, typeof (VerarbeitungKanton));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id with both concurrency and timeout.
		/// </summary>
		public static VerarbeitungKanton OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (VerarbeitungKanton)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (VerarbeitungKanton), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static  bool? ExistsId(CacheConnection conn, string id)
		{
			// Delegates to the base class with ServerClassName. No lock is taken in this method
			// itself.
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Deletes by id through the base class helper and returns its CacheStatus.
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Hands the whole extent to the base class helper for this server class.
			return KillExtentInternal(conn, ServerClassName);
		}

		// add this class to the MetaInfo list
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Appends ServerClassName without checking for duplicates. Calling this twice with the
			// same list adds the name twice.
			list.Add( ServerClassName);
		}

		/// <summary>
		/// Lets code that holds only a base-class reference reach this class's static list entry.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList( list);
		}

		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call the same list object is returned each time. Changes a caller
			// makes to it are seen by later callers and by ValidateRuntimeMetaInfo.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			// Copies PropertyInfoColn into a new list, so the two lists share entries but not the
			// list itself. For this class the copy holds the same eight properties.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Gets the server's runtime class description for ServerClassName.
			GenRuntimeClassDef runtimeInfo = conn.GetGenRuntimeClassDef( ServerClassName);

			// Validate receives ClassCheckSum, the eight declared properties, the 45 method
			// checksums, the one query checksum and the full property list from
			// GetAllPropertiesInfoColn.
			if (runtimeInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn)
		{
			// Instance route to the static validation, for code holding a base-class reference.
			ValidateRuntimeMetaInfo( conn);
		}

		/// <summary>
		/// Returns ServerClassName to callers that work with the base type.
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
