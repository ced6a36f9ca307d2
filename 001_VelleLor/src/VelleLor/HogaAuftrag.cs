/*
 * Client-side proxy for the server class VelleLor.HogaAuftrag, reached through the InterSystems
 * Caché .NET binding. The static constructor registers the type with CacheConnection and fills
 * three tables: property descriptors, method checksums and query checksums.
 * ValidateRuntimeMetaInfo later compares these tables with what the server reports. Each property
 * accessor and wrapped server method follows the same sequence: lock the connection, set its
 * GeneratedAssembly, take a CacheMethodSignature, declare the return type, add arguments, run the
 * call, read the result, then clear the signature, post-process and unlock. No property value is
 * cached on the client, so every read or write is a separate round trip.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor
{
/// <summary>
/// Members used here but not declared here, such as Init, Connection, AssertIsConnected,
/// GetPropertyS, SetPropertyS, RunMethodS and the ExistsIdInternal, DeleteIdInternal and
/// KillExtentInternal helpers, come from the CachePersistent base chain. Instance members act on
/// the server object bound through Init or one of the Open methods. Static members take an explicit
/// CacheConnection and address the server class by ServerClassName.
/// </summary>
public class HogaAuftrag : InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// This name is the shared key for type registration, every RunClassMethodS call, the Open
	/// methods, the base helpers and metadata validation. Extent spells the same name inside its
	/// SQL text instead of using this constant, so the two must change together.
	/// </summary>
	public const string  ServerClassName = "VelleLor.HogaAuftrag";
	/// <summary>
	/// ClassCheckSum is read only in ValidateRuntimeMetaInfo, where it is handed to Validate
	/// together with the property, method and query tables.
	/// </summary>
	public const long  ClassCheckSum= 20841;

	/// <summary>
	/// The static constructor runs once, before the first use of the type. The static field
	/// initializers at the bottom of the class run before this body, so the lists and dictionaries
	/// already exist when the Add calls below run, even though they are declared later in the
	/// source.
	/// </summary>
	static HogaAuftrag()
	{
		// Registers the pair of server class name and CLR type with CacheConnection. The later
		// casts such as (HogaAuftrag) in IDKEYOpen and the Open methods expect the connection to
		// produce this type for the server class.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(HogaAuftrag));
		// There are twelve property descriptors, one for each property exposed below, in the same
		// alphabetical order. Each name string must match the string passed to GetPropertyS and
		// SetPropertyS in the matching accessor. The numeric arguments are passed through to
		// PropertyInfo unchanged and are not interpreted anywhere in this class. Twelve entries
		// also matches the capacity given to PropertyInfoColn.
		PropertyInfoColn.Add(new PropertyInfo("Auftrag", 0, 0, 40172) );
		PropertyInfoColn.Add(new PropertyInfo("Bestaetigt", 9, 0, 56241) );
		PropertyInfoColn.Add(new PropertyInfo("Bestaetigungsdatum", 7, 0, 49942) );
		PropertyInfoColn.Add(new PropertyInfo("BestellNr", 1, 0, 30524) );
		PropertyInfoColn.Add(new PropertyInfo("Betrieb", 4, 0, 1518) );
		PropertyInfoColn.Add(new PropertyInfo("Hogashop2", 9, 0, 56241) );
		PropertyInfoColn.Add(new PropertyInfo("ImportProtokollNr", 1, 0, 30524) );
		PropertyInfoColn.Add(new PropertyInfo("ImportZeitpunkt", 8, 0, 11140) );
		PropertyInfoColn.Add(new PropertyInfo("Kostenstelle", 4, 0, 1518) );
		PropertyInfoColn.Add(new PropertyInfo("KundenId", 4, 0, 1518) );
		PropertyInfoColn.Add(new PropertyInfo("Lieferadresse", 4, 0, 1518) );
		PropertyInfoColn.Add(new PropertyInfo("LieferantID", 1, 0, 30524) );
		// There are forty-seven method checksum entries, the same number as the capacity of
		// CheckSumMethodDict. Dictionary.Add throws on a duplicate key. A repeated name here would
		// therefore make the static constructor fail, and every later use of HogaAuftrag would
		// then raise TypeInitializationException.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AuftragGetObject", 44394);
		CheckSumMethodDict.Add("AuftragGetObjectId", 4555);
		CheckSumMethodDict.Add("AuftragIsValid", 30030);
		CheckSumMethodDict.Add("AuftragSetObject", 15000);
		CheckSumMethodDict.Add("AuftragSetObjectId", 27957);
		CheckSumMethodDict.Add("BestaetigtDisplayToLogical", 28298);
		CheckSumMethodDict.Add("BestaetigtIsValid", 11187);
		CheckSumMethodDict.Add("BestaetigtLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("BestaetigungsdatumDisplayToLogical", 15751);
		CheckSumMethodDict.Add("BestaetigungsdatumIsValid", 4756);
		CheckSumMethodDict.Add("BestaetigungsdatumLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("BestellNrDisplayToLogical", 20538);
		CheckSumMethodDict.Add("BestellNrIsValid", 4756);
		CheckSumMethodDict.Add("BestellNrLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("BetriebDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BetriebIsValid", 4756);
		CheckSumMethodDict.Add("BetriebLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("GetIdByAuftragOid", 6441);
		CheckSumMethodDict.Add("GetNextProtokollNr", 40977);
		CheckSumMethodDict.Add("Hogashop2DisplayToLogical", 28298);
		CheckSumMethodDict.Add("Hogashop2IsValid", 11187);
		CheckSumMethodDict.Add("Hogashop2LogicalToDisplay", 20405);
		CheckSumMethodDict.Add("IDKEYDelete", 23949);
		CheckSumMethodDict.Add("IDKEYExists", 33997);
		CheckSumMethodDict.Add("IDKEYOpen", 9984);
		CheckSumMethodDict.Add("ImportProtokollNrDisplayToLogical", 20538);
		CheckSumMethodDict.Add("ImportProtokollNrIsValid", 4756);
		CheckSumMethodDict.Add("ImportProtokollNrLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("ImportZeitpunktDisplayToLogical", 22122);
		CheckSumMethodDict.Add("ImportZeitpunktIsValid", 4756);
		CheckSumMethodDict.Add("ImportZeitpunktLogicalToDisplay", 27845);
		CheckSumMethodDict.Add("KostenstelleDisplayToLogical", 59650);
		CheckSumMethodDict.Add("KostenstelleIsValid", 4756);
		CheckSumMethodDict.Add("KostenstelleLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("KundenIdDisplayToLogical", 59650);
		CheckSumMethodDict.Add("KundenIdIsValid", 4756);
		CheckSumMethodDict.Add("KundenIdLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("LieferadresseDisplayToLogical", 59650);
		CheckSumMethodDict.Add("LieferadresseIsValid", 4756);
		CheckSumMethodDict.Add("LieferadresseLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("LieferantIDDisplayToLogical", 20538);
		CheckSumMethodDict.Add("LieferantIDIsValid", 4756);
		CheckSumMethodDict.Add("LieferantIDLogicalToDisplay", 26184);
		// The single query entry corresponds to the Extent method, which calls the stored
		// procedure VelleLor.HogaAuftrag_Extent.
		CheckSumQueryDict.Add("Extent", 8051);
	}

	/// <summary>
	/// Calls no Init, so this constructor binds the instance to no connection or server object.
	/// Instance members rely on Connection, so they need an instance built by another constructor
	/// or returned by Open, OpenId or IDKEYOpen.
	/// </summary>
	public HogaAuftrag()
	{

	}
	
	/// <summary>
	/// Forwards the caller's args to Init together with ServerClassName. Init does the binding to
	/// the connection, so Connection is only usable after it returns.
	/// </summary>
	public HogaAuftrag(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args); 
	}

	/// <summary>
	/// Same as the overload above but passes no constructor arguments to Init.
	/// </summary>
	public HogaAuftrag(CacheConnection conn)
	{
		Init(conn, ServerClassName); 
	}

	/// <summary>
	/// This is the only object-valued property. Its getter declares the return type with
	/// typeof(Auftragskopf) instead of a ClientTypeId, and reads the result through
	/// CacheObjReturnValue. Its setter uses the Add overload that also receives the connection.
	/// </summary>
	public virtual Auftragskopf Auftrag
	{
		get {
			try{
				// The lock on Connection is taken before anything else and held for the whole
				// round trip. Other threads that go through these wrappers on the same connection
				// therefore wait until the signature has been cleared and post-processed.
				System.Threading.Monitor.Enter(Connection);
				// Only instance members make this check. The static wrappers below take a conn
				// parameter and go straight to the call.
				AssertIsConnected();
				// Set on every call, inside the lock, so that the connection's GeneratedAssembly
				// names this assembly at the moment the call runs.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					// The declared return type decides which return-value object the signature
					// holds after the call. The cast on the next lines must match it, or it throws
					// InvalidCastException.
					cms.SetReturnType(Connection, typeof(Auftragskopf));
					GetPropertyS("Auftrag", cms);
					// A C# return expression is evaluated before the finally block runs. The value
					// is therefore taken out of cms before cms.Clear resets it.
					return (Auftragskopf)((CacheObjReturnValue)cms.ReturnValue).Value;
				} finally {
					// Runs whether the server call succeeds or throws. The signature is cleared
					// and PostProcessing is called while the lock is still held, and the lock is
					// released only in the outer finally.
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
		set {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					// A setter declares no return type and passes the new value as the only
					// argument. The false flag matches every by-value argument in this class; only
					// arguments added with true are read back from cms.Arguments after a call.
					cms.Add(value, Connection, null, false);
					SetPropertyS("Auftrag", cms);
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
	}

	/// <summary>
	/// Boolean property read with tBool and written with the Add overload that infers the type from
	/// the nullable bool. Hogashop2 follows exactly the same pattern.
	/// </summary>
	public virtual System.Nullable<System.Boolean> Bestaetigt
	{
		get {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					// tBool here pairs with the CacheBooleanReturnValue cast in the return
					// statement below.
					cms.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("Bestaetigt", cms);
					return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
		set {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					SetPropertyS("Bestaetigt", cms);
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
	}

	/// <summary>
	/// Date property. Unlike most setters here, the setter names ClientTypeId.tDate explicitly in
	/// Add, and BestaetigungsdatumLogicalToDisplay does the same for its CacheDate argument.
	/// </summary>
	public virtual CacheDate Bestaetigungsdatum
	{
		get {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("Bestaetigungsdatum", cms);
					return ((CacheDateReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
		set {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					// The explicit tDate matches the tDate used by the getter, so the value is
					// sent and received with the same client type.
					cms.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("Bestaetigungsdatum", cms);
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
	}

	/// <summary>
	/// The nullable Int64 properties BestellNr, ImportProtokollNr and LieferantID all use tInt with
	/// CacheIntReturnValue. The setter passes the nullable value straight to Add.
	/// </summary>
	public virtual System.Nullable<System.Int64> BestellNr
	{
		get {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("BestellNr", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
		set {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					SetPropertyS("BestellNr", cms);
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
	}

	/// <summary>
	/// The string properties Betrieb, Kostenstelle, KundenId and Lieferadresse differ only in the
	/// property name string. That string must match an entry in PropertyInfoColn.
	/// </summary>
	public virtual System.String Betrieb
	{
		get {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Betrieb", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
		set {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					SetPropertyS("Betrieb", cms);
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
	}

	/// <summary>
	/// Same shape as Bestaetigt: tBool on read and a nullable bool on write.
	/// </summary>
	public virtual System.Nullable<System.Boolean> Hogashop2
	{
		get {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("Hogashop2", cms);
					return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
		set {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					SetPropertyS("Hogashop2", cms);
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
	}

	/// <summary>
	/// Integer property with the same tInt and CacheIntReturnValue pairing as BestellNr.
	/// </summary>
	public virtual System.Nullable<System.Int64> ImportProtokollNr
	{
		get {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("ImportProtokollNr", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
		set {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					SetPropertyS("ImportProtokollNr", cms);
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
	}

	/// <summary>
	/// The DateTime property uses tTimeStamp and CacheTimestampReturnValue. This differs from the
	/// CacheDate property Bestaetigungsdatum, which uses tDate.
	/// </summary>
	public virtual System.Nullable<System.DateTime> ImportZeitpunkt
	{
		get {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tTimeStamp);
					GetPropertyS("ImportZeitpunkt", cms);
					return ((CacheTimestampReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
		set {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					SetPropertyS("ImportZeitpunkt", cms);
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
	}

	/// <summary>
	/// String property with the same shape as Betrieb.
	/// </summary>
	public virtual System.String Kostenstelle
	{
		get {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Kostenstelle", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
		set {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					SetPropertyS("Kostenstelle", cms);
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
	}

	/// <summary>
	/// String property with the same shape as Betrieb.
	/// </summary>
	public virtual System.String KundenId
	{
		get {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("KundenId", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
		set {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					SetPropertyS("KundenId", cms);
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
	}

	/// <summary>
	/// String property with the same shape as Betrieb.
	/// </summary>
	public virtual System.String Lieferadresse
	{
		get {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Lieferadresse", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
		set {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					SetPropertyS("Lieferadresse", cms);
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
	}

	/// <summary>
	/// Integer property with the same shape as BestellNr.
	/// </summary>
	public virtual System.Nullable<System.Int64> LieferantID
	{
		get {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("LieferantID", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
		set {
			try{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.Add(value, false);
					SetPropertyS("LieferantID", cms);
				} finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		
		}
	}

	/// <summary>
	/// Wraps the server class method %ComposeOid. The return type is tVoid, so nothing is read
	/// back, but the finally block still clears the signature and post-processes. This and the
	/// other static wrappers lock conn itself, not an instance's Connection.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, System.String id)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tVoid);
				cms.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cms);
				return;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Wraps %DeleteExtent. The concurrency argument goes by value, and deletecount and
	/// instancecount are by-reference. Their updated values are copied back into the caller's ref
	/// variables, and the CacheStatus is returned.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(concurrency, false);
				cms.Add(deletecount, true);
				cms.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);

				// Arguments are indexed in the order they were added. Example: concurrency is
				// index 0, deletecount is 1 and instancecount is 2. Inserting an argument before
				// them would shift these indices and the casts would read the wrong entries.
				deletecount = ((CacheStringArgument)cms.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)cms.Arguments[2]).Value;
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Appends pInitializeExtent as index 3. The by-reference arguments stay at indices 1 and 2, so
	/// the read-back lines are the same as in the shorter overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(concurrency, false);
				cms.Add(deletecount, true);
				cms.Add(instancecount, true);
				cms.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);

				deletecount = ((CacheStringArgument)cms.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)cms.Arguments[2]).Value;
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Wraps %IsA with the class name to test. The answer comes back as a nullable Int64 via tInt,
	/// not as a bool.
	/// </summary>
	public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tInt);
				cms.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cms);
				return ((CacheIntReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// The four SysSaveIndices overloads send zero to three arguments, in the order pStartId,
	/// pEndId, lockExtent. An omitted trailing argument is simply not added, so the server receives
	/// a shorter argument list.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Sends pStartId only.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Sends pStartId then pEndId; their order in the signature is their position on the server
	/// call.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(pStartId, false);
				cms.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Adds lockExtent as the third argument after the two id strings.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(pStartId, false);
				cms.Add(pEndId, false);
				cms.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Instance call that returns the Auftrag reference as binary via tBinary and
	/// CacheBinaryReturnValue. It goes through RunMethodS on this object instead of
	/// RunClassMethodS.
	/// </summary>
	public virtual byte[] AuftragGetObject()
	{
		try{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				cms.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("AuftragGetObject", cms);
				return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(Connection);
		}
	
	}

	/// <summary>
	/// Same as the overload above but also sends force as the single argument.
	/// </summary>
	public virtual byte[] AuftragGetObject(System.Nullable<System.Int64> force)
	{
		try{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				cms.SetReturnType(Connection, ClientTypeId.tBinary);
				cms.Add(force, false);
				RunMethodS("AuftragGetObject", cms);
				return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(Connection);
		}
	
	}

	/// <summary>
	/// Returns the id of the referenced Auftrag object as a string, using the instance's
	/// Connection.
	/// </summary>
	public virtual System.String AuftragGetObjectId()
	{
		try{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				cms.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("AuftragGetObjectId", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(Connection);
		}
	
	}

	/// <summary>
	/// Same as AuftragGetObjectId() plus the force argument.
	/// </summary>
	public virtual System.String AuftragGetObjectId(System.Nullable<System.Int64> force)
	{
		try{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				cms.SetReturnType(Connection, ClientTypeId.tString);
				cms.Add(force, false);
				RunMethodS("AuftragGetObjectId", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(Connection);
		}
	
	}

	/// <summary>
	/// Static check of a string value against the server's AuftragIsValid. The outcome is returned
	/// as a CacheStatus for the caller to inspect.
	/// </summary>
	public static CacheStatus AuftragIsValid(CacheConnection conn, System.String value)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragIsValid", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Sets the Auftrag reference from a byte array on this instance and returns the server's
	/// status. This is the binary counterpart of AuftragGetObject.
	/// </summary>
	public virtual CacheStatus AuftragSetObject(byte[] newvalue)
	{
		try{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				cms.SetReturnType(Connection, ClientTypeId.tStatus);
				cms.Add(newvalue, false);
				RunMethodS("AuftragSetObject", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(Connection);
		}
	
	}

	/// <summary>
	/// Sets the Auftrag reference by id string and returns the server's status. This is the
	/// counterpart of AuftragGetObjectId.
	/// </summary>
	public virtual CacheStatus AuftragSetObjectId(System.String newid)
	{
		try{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				cms.SetReturnType(Connection, ClientTypeId.tStatus);
				cms.Add(newid, false);
				RunMethodS("AuftragSetObjectId", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(Connection);
		}
	
	}

	/// <summary>
	/// Each property has a DisplayToLogical, IsValid and LogicalToDisplay wrapper. DisplayToLogical
	/// takes a string and returns the property's client type, and LogicalToDisplay takes that type
	/// and returns a string. Here the result is a nullable bool via tBool.
	/// </summary>
	public static System.Nullable<System.Boolean> BestaetigtDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tBool);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BestaetigtDisplayToLogical", cms);
				return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Zero-argument overload that calls the same server method name as the next overload but adds
	/// no argument. Hogashop2IsValid has the same pair.
	/// </summary>
	public static CacheStatus BestaetigtIsValid(CacheConnection conn)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BestaetigtIsValid", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Sends the value to be checked as the only argument and returns the status.
	/// </summary>
	public static CacheStatus BestaetigtIsValid(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BestaetigtIsValid", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Takes a nullable bool and returns its display string from the server.
	/// </summary>
	public static System.String BestaetigtLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BestaetigtLogicalToDisplay", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Returns a CacheDate via tDate, the same type the Bestaetigungsdatum property uses.
	/// </summary>
	public static CacheDate BestaetigungsdatumDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tDate);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BestaetigungsdatumDisplayToLogical", cms);
				return ((CacheDateReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Sends the string to validate and returns the server's status.
	/// </summary>
	public static CacheStatus BestaetigungsdatumIsValid(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BestaetigungsdatumIsValid", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Adds the CacheDate with tDate named explicitly, matching the property setter.
	/// </summary>
	public static System.String BestaetigungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BestaetigungsdatumLogicalToDisplay", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Converts a display string to a nullable Int64 via tInt.
	/// </summary>
	public static System.Nullable<System.Int64> BestellNrDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tInt);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrDisplayToLogical", cms);
				return ((CacheIntReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Validation wrapper with the same one-argument shape as the other IsValid methods.
	/// </summary>
	public static CacheStatus BestellNrIsValid(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrIsValid", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Converts a nullable Int64 to its display string.
	/// </summary>
	public static System.String BestellNrLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrLogicalToDisplay", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Betrieb is a string property, so both of its conversion wrappers take and return strings.
	/// </summary>
	public static System.String BetriebDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebDisplayToLogical", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Sends the string and returns the status.
	/// </summary>
	public static CacheStatus BetriebIsValid(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebIsValid", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// String in and string out, like BetriebDisplayToLogical.
	/// </summary>
	public static System.String BetriebLogicalToDisplay(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebLogicalToDisplay", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Class method taking an Auftrag oid string and returning an id string. The result is whatever
	/// string the server returns.
	/// </summary>
	public static System.String GetIdByAuftragOid(CacheConnection conn, System.String AuftragOid)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(AuftragOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAuftragOid", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Class method taking a MandantOid string and returning a nullable Int64 via tInt. Each call
	/// is a separate locked round trip on conn.
	/// </summary>
	public static System.Nullable<System.Int64> GetNextProtokollNr(CacheConnection conn, System.String MandantOid)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tInt);
				cms.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextProtokollNr", cms);
				return ((CacheIntReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Converts a display string to a nullable bool, matching the Hogashop2 property type.
	/// </summary>
	public static System.Nullable<System.Boolean> Hogashop2DisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tBool);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Hogashop2DisplayToLogical", cms);
				return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Zero-argument overload of the Hogashop2IsValid server call.
	/// </summary>
	public static CacheStatus Hogashop2IsValid(CacheConnection conn)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Hogashop2IsValid", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// One-argument overload that sends the value to check.
	/// </summary>
	public static CacheStatus Hogashop2IsValid(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Hogashop2IsValid", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Converts a nullable bool to its display string.
	/// </summary>
	public static System.String Hogashop2LogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Hogashop2LogicalToDisplay", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// IDKEYDelete, IDKEYExists and IDKEYOpen address a row by two key strings, always added as K1
	/// then K2. Swapping them would send them in the other order. This overload sends no
	/// concurrency value.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(K1, false);
				cms.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Adds concurrency as the third argument after the two keys.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(K1, false);
				cms.Add(K2, false);
				cms.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Returns whether a row with keys K1 and K2 exists, as a nullable bool via tBool.
	/// </summary>
	public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, System.String K2)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tBool);
				cms.Add(K1, false);
				cms.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);
				return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Also adds id by reference at index 2, after K1 at 0 and K2 at 1. The server's value is
	/// copied back into the caller's id before the result is returned.
	/// </summary>
	public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, System.String K2, ref System.String id)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tBool);
				cms.Add(K1, false);
				cms.Add(K2, false);
				cms.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);

				id = ((CacheStringArgument)cms.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// The return type is the proxy type itself, so the result comes back through
	/// CacheObjReturnValue and is cast to HogaAuftrag.
	/// </summary>
	public static HogaAuftrag IDKEYOpen(CacheConnection conn, System.String K1, System.String K2)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, typeof(HogaAuftrag));
				cms.Add(K1, false);
				cms.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
				return (HogaAuftrag)((CacheObjReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Same as the two-key overload with concurrency appended at index 2.
	/// </summary>
	public static HogaAuftrag IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, typeof(HogaAuftrag));
				cms.Add(K1, false);
				cms.Add(K2, false);
				cms.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
				return (HogaAuftrag)((CacheObjReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Adds sc by reference with the overload that also receives conn. It sits at index 3, after
	/// K1, K2 and concurrency, and is read back from there as CacheStatusArgument into the caller's
	/// sc.
	/// </summary>
	public static HogaAuftrag IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency, ref CacheStatus sc)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, typeof(HogaAuftrag));
				cms.Add(K1, false);
				cms.Add(K2, false);
				cms.Add(concurrency, false);
				cms.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);

				sc = ((CacheStatusArgument)cms.Arguments[3]).Value;
				return (HogaAuftrag)((CacheObjReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Converts a display string to a nullable Int64 for ImportProtokollNr.
	/// </summary>
	public static System.Nullable<System.Int64> ImportProtokollNrDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tInt);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ImportProtokollNrDisplayToLogical", cms);
				return ((CacheIntReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Validation wrapper for ImportProtokollNr with the usual one-string shape.
	/// </summary>
	public static CacheStatus ImportProtokollNrIsValid(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ImportProtokollNrIsValid", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Converts a nullable Int64 to its display string.
	/// </summary>
	public static System.String ImportProtokollNrLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ImportProtokollNrLogicalToDisplay", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Returns a nullable DateTime via tTimeStamp, the same type as the ImportZeitpunkt property.
	/// </summary>
	public static System.Nullable<System.DateTime> ImportZeitpunktDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tTimeStamp);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ImportZeitpunktDisplayToLogical", cms);
				return ((CacheTimestampReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Sends the string and returns the status.
	/// </summary>
	public static CacheStatus ImportZeitpunktIsValid(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ImportZeitpunktIsValid", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Converts a nullable DateTime to its display string.
	/// </summary>
	public static System.String ImportZeitpunktLogicalToDisplay(CacheConnection conn, System.Nullable<System.DateTime> _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ImportZeitpunktLogicalToDisplay", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// String conversion wrapper for Kostenstelle; input and output are both strings.
	/// </summary>
	public static System.String KostenstelleDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KostenstelleDisplayToLogical", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Sends the string and returns the status.
	/// </summary>
	public static CacheStatus KostenstelleIsValid(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KostenstelleIsValid", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// String in and string out.
	/// </summary>
	public static System.String KostenstelleLogicalToDisplay(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KostenstelleLogicalToDisplay", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// String conversion wrapper for KundenId.
	/// </summary>
	public static System.String KundenIdDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KundenIdDisplayToLogical", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Sends the string and returns the status.
	/// </summary>
	public static CacheStatus KundenIdIsValid(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KundenIdIsValid", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// String in and string out.
	/// </summary>
	public static System.String KundenIdLogicalToDisplay(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KundenIdLogicalToDisplay", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// String conversion wrapper for Lieferadresse.
	/// </summary>
	public static System.String LieferadresseDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LieferadresseDisplayToLogical", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Sends the string and returns the status.
	/// </summary>
	public static CacheStatus LieferadresseIsValid(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LieferadresseIsValid", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// String in and string out.
	/// </summary>
	public static System.String LieferadresseLogicalToDisplay(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LieferadresseLogicalToDisplay", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Converts a display string to a nullable Int64 for LieferantID.
	/// </summary>
	public static System.Nullable<System.Int64> LieferantIDDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tInt);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIDDisplayToLogical", cms);
				return ((CacheIntReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Sends the string and returns the status.
	/// </summary>
	public static CacheStatus LieferantIDIsValid(CacheConnection conn, System.String _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tStatus);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIDIsValid", cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Converts a nullable Int64 to its display string.
	/// </summary>
	public static System.String LieferantIDLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try {
				cms.SetReturnType(conn, ClientTypeId.tString);
				cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIDLogicalToDisplay", cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value;
			} finally {
				cms.Clear();
				conn.PostProcessing();
			}
		} finally{
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// Only builds a CacheCommand for the Extent stored procedure. It takes no lock and runs
	/// nothing, so the caller executes the command and owns it afterwards.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		System.String SQLCode = "{ call VelleLor.HogaAuftrag_Extent}";
		CacheCommand cmd = new CacheCommand(SQLCode, conn);
		return cmd;
	}

	/// <summary>
	/// Opens an existing server object by binary id, with the concurrency passed through and the
	/// outcome reported in status. No method signature is used here, so the finally block has
	/// nothing to clear. It only calls PostProcessing before releasing the lock.
	/// </summary>
	public static HogaAuftrag Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (HogaAuftrag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(HogaAuftrag), out status);
		} finally{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the overload above without a concurrency argument.
	/// </summary>
	public static HogaAuftrag Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (HogaAuftrag)conn.OpenProxyObj(ServerClassName, id, typeof(HogaAuftrag), out status);
		} finally{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same open by binary id without concurrency or a status out parameter.
	/// </summary>
	public static HogaAuftrag Open(CacheConnection conn, byte[] id)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (HogaAuftrag)conn.OpenProxyObj(ServerClassName, id, typeof(HogaAuftrag));
		} finally{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same open by binary id with concurrency and timeout passed through to OpenProxyObj.
	/// </summary>
	public static HogaAuftrag Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (HogaAuftrag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(HogaAuftrag), out status);
		} finally{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The OpenId overloads mirror the Open overloads but take the id as a string instead of a byte
	/// array. The cast to HogaAuftrag relies on the registration in the static constructor.
	/// </summary>
	public static HogaAuftrag OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (HogaAuftrag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(HogaAuftrag), out status);
		} finally{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// String-id open without concurrency.
	/// </summary>
	public static HogaAuftrag OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (HogaAuftrag)conn.OpenProxyObj(ServerClassName, id, typeof(HogaAuftrag), out status);
		} finally{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// String-id open with neither concurrency nor status.
	/// </summary>
	public static HogaAuftrag OpenId(CacheConnection conn, string id)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (HogaAuftrag)conn.OpenProxyObj(ServerClassName, id, typeof(HogaAuftrag));
		} finally{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	
	}

	/// <summary>
	/// String-id open with concurrency and timeout.
	/// </summary>
	public static HogaAuftrag OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (HogaAuftrag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(HogaAuftrag), out status);
		} finally{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Delegates to the base helper with ServerClassName. The result is a nullable bool, so callers
	/// must handle null as well as true and false.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}
	
	/// <summary>
	/// Delegates to the base helper for a single id and returns its status.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn,  string id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}
	
	/// <summary>
	/// Delegates to the base helper for the whole class and returns its status.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}
	
	/// <summary>
	/// Appends ServerClassName to the caller's list without checking whether it is already present,
	/// so repeated calls add it again.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add( ServerClassName);
	}

	/// <summary>
	/// Instance override that forwards to the static method. Code holding only a base-class
	/// reference can reach it this way.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	
	/// <summary>
	/// Fetches the server-side class description and passes it the local ClassCheckSum, the
	/// property, method and query tables, and the list from GetAllPropertiesInfoColn.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        if( genClassDef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ) )
        {
		}
	}
	
	/// <summary>
	/// Instance override that forwards to the static validator with the given connection.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

    /// <summary>
    /// On the first call it builds a separate list copied from PropertyInfoColn. Every later call
    /// returns that same list, so entries added to PropertyInfoColn afterwards would not appear in
    /// it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn==null)
		{
			AllPropertiesInfoColn= new List<PropertyInfo>(PropertyInfoColn);
		}
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the same server class name used for every call in this class.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// Always returns true.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true; 
	}

	/// <summary>
	/// The capacities 47, 1 and 12 equal the number of entries the static constructor adds to each
	/// collection. These initializers run before the static constructor body.
	/// </summary>
	private static Dictionary<string,int> CheckSumMethodDict= new Dictionary<string,int>(47);
	private static Dictionary<string,int> CheckSumQueryDict= new Dictionary<string,int>(1);
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(12);
	/// <summary>
	/// Left null until GetAllPropertiesInfoColn first runs.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;
}

}
