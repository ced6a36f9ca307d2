/*
 * A client-side proxy for the server class named in ServerClassName. Each property getter or
 * setter and each static forwarding method makes one call over a CacheConnection and turns the
 * typed reply into a .NET value. The property accessors and the forwarding static methods share
 * one sequence: lock the connection with Monitor, set GeneratedAssembly, take a method signature
 * from the connection, declare the return type and add the arguments, run the server call, then
 * read the return value and any by-reference arguments. After that they clear the signature,
 * post-process the connection and release the lock. The static constructor fills the property,
 * method and query tables, and ValidateRuntimeMetaInfo later hands them to the connection's class
 * definition. The Open and OpenId methods and the IDKEYOpen and MandAbDatumIdxOpen methods return
 * AhvAlv instances, whose properties then go through that instance's own Connection.
 */
namespace ZaldeRia.SD
{
	using System;
	using DBCore;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using InterSystems.Data.CacheTypes;

	/// <summary>
	/// AHV/ALV-Einrichtung des Mandanten
	/// 
	/// 
	/// <p>Denormalized extent class generated from server class ZaldeRia.SD.AhvAlv</p>
	/// </summary>
	public class AhvAlv : CachePersistent
	{
		/// <summary>The Cache class name (ZaldeRia.SD.AhvAlv) for this denormalized class.</summary>
		public new const string ServerClassName = "ZaldeRia.SD.AhvAlv";
		/// <summary>ClassCheckSum represents the class checksum computed by Cache for the Cache class ZaldeRia.SD.AhvAlv</summary>
		public new const long ClassCheckSum = 20841L;
	
		/// <summary>Client type codes used for arguments, return values and property descriptions</summary>
		private static class CommonTypes
		{
			/// <summary>
			/// Void (-1) is used only by SysComposeOid. No ReturnValue is read after that call, so
			/// no return-value cast is paired with this code.
			/// </summary>
			public const int Void = -1;
			/// <summary>
			/// Integer pairs with CacheIntReturnValue and comes back as Nullable&lt;long&gt;. It
			/// serves the three whole-number properties, SysIsA, GetMandantnr and the
			/// DisplayToLogical methods of those three properties.
			/// </summary>
			public const int Integer = 1;
			/// <summary>
			/// Decimal (2) is used only as the return code of the DisplayToLogical methods of the
			/// decimal properties. Those methods read a CacheDoubleReturnValue and return
			/// Nullable&lt;double&gt;, while the properties themselves use ImpliedDecimal and
			/// Nullable&lt;decimal&gt;. Moving a value between the two therefore needs an explicit
			/// cast.
			/// </summary>
			public const int Decimal = 2;
			/// <summary>
			/// String pairs with CacheStringReturnValue. It covers Mandant, every LogicalToDisplay
			/// method, MandantDisplayToLogical, the GetMand lookups and the methods that return an
			/// OID as a string.
			/// </summary>
			public const int String = 4;
			/// <summary>
			/// Status pairs with CacheStatusReturnValue and gives the caller a CacheStatus object
			/// to inspect. It is used by the IsValid methods, the delete methods, %DeleteExtent and
			/// %SaveIndices.
			/// </summary>
			public const int Status = 5;
			/// <summary>
			/// CacheDate pairs with CacheDateReturnValue. It is the only code here that is also
			/// passed explicitly to Add, which happens whenever a CacheDate argument or setter
			/// value is sent.
			/// </summary>
			public const int CacheDate = 7;
			/// <summary>
			/// Boolean pairs with CacheBooleanReturnValue and serves the Exists methods, which
			/// return Nullable&lt;bool&gt;.
			/// </summary>
			public const int Boolean = 9;
			/// <summary>
			/// ImpliedDecimal is the code of the ten decimal properties, 10 of the 15
			/// PropertyInfoColn entries. It pairs with CacheDecimalReturnValue and gives
			/// Nullable&lt;decimal&gt;.
			/// </summary>
			public const int ImpliedDecimal = 14;
		}
	
		/// <summary>
		/// Maps a server method name to an integer value. It is filled once in the static
		/// constructor and read only by ValidateRuntimeMetaInfo. Dictionary.Add throws on a
		/// duplicate key, and inside the static constructor that turns every later use of AhvAlv
		/// into a TypeInitializationException.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds the single query entry, Extent, which names the same query the Extent method below
		/// calls.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// The fifteen property descriptions in the order they are added. ValidateRuntimeMetaInfo
		/// passes this list directly, and also a copy of it obtained through
		/// GetAllPropertiesInfoColn.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. That call builds a copy of
		/// PropertyInfoColn and keeps it here for later calls.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	
		/// <summary>
		/// Runs once, before the first member of AhvAlv is used. The tables and the client type
		/// registration therefore exist before any instance is constructed, opened or validated.
		/// </summary>
		static AhvAlv()
		{
			// The capacities equal the entry counts added below: 69 method keys, one query and
			// fifteen properties. They are only initial sizes, so adding further entries simply
			// grows the collections.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(69);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(15);
	
			// Links ServerClassName to typeof(AhvAlv) through a static CacheConnection call,
			// before any metadata is added. The constant and the server class name must therefore
			// stay identical.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AhvAlv));
	
			// Each PropertyInfo holds the server property name, the CommonTypes code, a 0, and a
			// long that repeats for every property of one code: 50725 for each ImpliedDecimal
			// entry and 30524 for each Integer entry. The name string is the same one the accessor
			// passes to GetPropertyS and SetPropertyS.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbDatum", CommonTypes.CacheDate, 0, 49942L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AhvArbeitgeberbeitrag", CommonTypes.ImpliedDecimal, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AhvArbeitnehmerbeitrag", CommonTypes.ImpliedDecimal, 0, 50725L));
			// This is an Integer-coded entry, and the matching getter casts to
			// CacheIntReturnValue. The code here and the cast there must change together.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AhvBeitragspflicht", CommonTypes.Integer, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AhvFreibetragRentner", CommonTypes.ImpliedDecimal, 0, 50725L));
			// Names are compared exactly as written. This entry, the accessor's GetPropertyS and
			// SetPropertyS strings, and the three CheckSumMethodDict keys built from the same name
			// must keep an identical spelling if any one of them changes.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AlvArbeitgerberbeitrag", CommonTypes.ImpliedDecimal, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AlvArbeitnehmerbeitrag", CommonTypes.ImpliedDecimal, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AlvHoechstlohn", CommonTypes.ImpliedDecimal, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AlvzArbeitgerberbeitrag", CommonTypes.ImpliedDecimal, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AlvzArbeitnehmerbeitrag", CommonTypes.ImpliedDecimal, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AlvzHoechstlohn", CommonTypes.ImpliedDecimal, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BeginnRentenalterFrauen", CommonTypes.Integer, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BeginnRentenalterMaenner", CommonTypes.Integer, 0, 30524L));
			// Mandant is the only String-coded property, and its long value 1518 appears nowhere
			// else in the list.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", CommonTypes.String, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verwaltungskosten", CommonTypes.ImpliedDecimal, 0, 50725L));
	
			//// Update CheckSumMethodDict
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			// Dictionary<string,int> compares keys ordinally and case-sensitively, so each key
			// must match the literal passed to RunClassMethodS character for character. Methods of
			// the same shape share a value: every IsValid entry carries 4756, and every decimal
			// DisplayToLogical entry carries 34006.
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Each of the fifteen properties contributes a DisplayToLogical, an IsValid and a
			// LogicalToDisplay key. That makes 45 of the 69 keys, and each one has a static
			// forwarding method further down.
			CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("AbDatumIsValid", 4756);
			CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("AhvArbeitgeberbeitragDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AhvArbeitgeberbeitragIsValid", 4756);
			CheckSumMethodDict.Add("AhvArbeitgeberbeitragLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AhvArbeitnehmerbeitragDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AhvArbeitnehmerbeitragIsValid", 4756);
			CheckSumMethodDict.Add("AhvArbeitnehmerbeitragLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AhvBeitragspflichtDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AhvBeitragspflichtIsValid", 4756);
			CheckSumMethodDict.Add("AhvBeitragspflichtLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AhvFreibetragRentnerDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AhvFreibetragRentnerIsValid", 4756);
			CheckSumMethodDict.Add("AhvFreibetragRentnerLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AlvArbeitgerberbeitragDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AlvArbeitgerberbeitragIsValid", 4756);
			CheckSumMethodDict.Add("AlvArbeitgerberbeitragLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AlvArbeitnehmerbeitragDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AlvArbeitnehmerbeitragIsValid", 4756);
			CheckSumMethodDict.Add("AlvArbeitnehmerbeitragLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AlvHoechstlohnDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AlvHoechstlohnIsValid", 4756);
			CheckSumMethodDict.Add("AlvHoechstlohnLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AlvzArbeitgerberbeitragDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AlvzArbeitgerberbeitragIsValid", 4756);
			CheckSumMethodDict.Add("AlvzArbeitgerberbeitragLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AlvzArbeitnehmerbeitragDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AlvzArbeitnehmerbeitragIsValid", 4756);
			CheckSumMethodDict.Add("AlvzArbeitnehmerbeitragLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AlvzHoechstlohnDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AlvzHoechstlohnIsValid", 4756);
			CheckSumMethodDict.Add("AlvzHoechstlohnLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BeginnRentenalterFrauenDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BeginnRentenalterFrauenIsValid", 4756);
			CheckSumMethodDict.Add("BeginnRentenalterFrauenLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BeginnRentenalterMaennerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BeginnRentenalterMaennerIsValid", 4756);
			CheckSumMethodDict.Add("BeginnRentenalterMaennerLogicalToDisplay", 26184);
			// GetLastOidOnMandant and the eight GetMand lookups all carry 6441. On the client
			// side, all nine take one string OID and return a string.
			CheckSumMethodDict.Add("GetLastOidOnMandant", 6441);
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
			// Both AbDatum lookups take a Mandant OID and a date and share the value 30004.
			CheckSumMethodDict.Add("GetNextOidByAbDatumOnMandant", 30004);
			CheckSumMethodDict.Add("GetOidByAbDatumOnMandant", 30004);
			// There is one key per server method name. The client overloads of IDKEYDelete,
			// IDKEYExists and IDKEYOpen (two, two and three of them) all map to these single
			// entries.
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 43155);
			CheckSumMethodDict.Add("MandAbDatumIdxDelete", 4615);
			CheckSumMethodDict.Add("MandAbDatumIdxExists", 8963);
			CheckSumMethodDict.Add("MandAbDatumIdxOpen", 43087);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			// For the Mandant index only the Exists key is listed, matching the two
			// MandantIdxExists overloads, which are the only client methods for that index.
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("VerwaltungskostenDisplayToLogical", 34006);
			CheckSumMethodDict.Add("VerwaltungskostenIsValid", 4756);
			CheckSumMethodDict.Add("VerwaltungskostenLogicalToDisplay", 50385);
	
	
			//// Update CheckSumQueryDict
			CheckSumQueryDict.Add("Extent", 35098);
		}
	
		/// <summary>Constructs a reference to a denormalized extent class for the server class ZaldeRia.SD.AhvAlv</summary>
		public AhvAlv() : base()
		{
	
		}
	
		/// <summary>Constructs a reference to a denormalized extent class for the server class ZaldeRia.SD.AhvAlv</summary>
		public AhvAlv(CacheConnection conn, params object[] args)
		{
			// Init ties this new instance to conn under ServerClassName and passes args on
			// unchanged. This class does not check how many arguments there are or what they are.
			Init(conn, ServerClassName, args);
		}
	
		/// <summary>Constructs a reference to a denormalized extent class for the server class ZaldeRia.SD.AhvAlv</summary>
		public AhvAlv(CacheConnection conn)
		{
			// Same as the overload above with no extra arguments. The parameterless constructor
			// does not call Init at all.
			Init(conn, ServerClassName);
		}
	
		/// <summary>Instance access to AbDatum</summary>
		public virtual CacheDate AbDatum
		{
			// The getter keeps no local field, so every read is a separate locked call through
			// GetPropertyS. Reading AbDatum twice costs two server calls.
			get
			{
				try
				{
					// The lock is taken on the Connection object itself. Every static method here
					// locks the connection passed to it, so calls that share a connection run one
					// after another. Monitor is re-entrant, so a nested call on the same thread
					// does not block itself.
					System.Threading.Monitor.Enter(Connection);
					// If this check throws, the inner try has not started yet. Clear and
					// PostProcessing are then skipped, and only the outer finally runs to release
					// the lock.
					AssertIsConnected();
					// Set on every call, inside the lock. The value in force for this call is
					// therefore this assembly's, whatever an earlier call on the same connection
					// set.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature object comes from the connection and is filled, sent, read and
					// cleared entirely while the lock is held.
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						// The return type declared here decides which ReturnValue subclass the
						// cast two lines down can use. Changing CacheDate here without also
						// changing CacheDateReturnValue there raises an InvalidCastException.
						meth_invoc.SetReturnType(Connection, CommonTypes.CacheDate);
						// The literal must equal the server property name and the PropertyInfoColn
						// entry "AbDatum".
						GetPropertyS("AbDatum", meth_invoc);
						// The value is taken out before the inner finally runs Clear. Returning
						// from inside the try still runs both finally blocks, the inner one first
						// and then the outer one.
						return ((CacheDateReturnValue)meth_invoc.ReturnValue).Value;
					}
					finally
					{
						// Clear runs before PostProcessing, and both run while the lock is still
						// held. They also run when GetPropertyS throws, in which case the
						// exception reaches the caller after the lock is released.
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Releasing the lock last, after PostProcessing, keeps another thread on the
					// same connection from starting a call until this one has finished completely.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// A write goes straight to the server object through SetPropertyS. It uses the same
			// lock, check and cleanup as the getter, but declares no return type because nothing
			// is read back.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						// The value is added with its type code given explicitly. The false flag
						// marks it as input only, unlike the true flag used for arguments whose
						// values are read back after a call.
						meth_invoc.Add(value, CommonTypes.CacheDate, false);
						SetPropertyS("AbDatum", meth_invoc);
					}
					finally
					{
						// Clear and PostProcessing run whether or not SetPropertyS succeeded.
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	
		/// <summary>Instance access to AhvArbeitgeberbeitrag</summary>
		public virtual Nullable<decimal> AhvArbeitgeberbeitrag
		{
			// Decimal properties are read with the ImpliedDecimal code and a
			// CacheDecimalReturnValue cast, giving Nullable<decimal>. Whatever the return value
			// holds, including null, is handed to the caller without change.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.SetReturnType(Connection, CommonTypes.ImpliedDecimal);
						GetPropertyS("AhvArbeitgeberbeitrag", meth_invoc);
						return ((CacheDecimalReturnValue)meth_invoc.ReturnValue).Value;
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// The compiler chooses the Add overload from the static type of value, here
			// Nullable<decimal>. No type code is passed, unlike the CacheDate setter.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.Add(value, false);
						SetPropertyS("AhvArbeitgeberbeitrag", meth_invoc);
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	
		/// <summary>Instance access to AhvArbeitnehmerbeitrag</summary>
		public virtual Nullable<decimal> AhvArbeitnehmerbeitrag
		{
			// Follows the same read sequence as AhvArbeitgeberbeitrag; only the property name
			// literal differs.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.SetReturnType(Connection, CommonTypes.ImpliedDecimal);
						GetPropertyS("AhvArbeitnehmerbeitrag", meth_invoc);
						return ((CacheDecimalReturnValue)meth_invoc.ReturnValue).Value;
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Each assignment is its own locked SetPropertyS call. Setting five properties means
			// five separate lock, send and cleanup cycles on the connection.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.Add(value, false);
						SetPropertyS("AhvArbeitnehmerbeitrag", meth_invoc);
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	
		/// <summary>Instance access to AhvBeitragspflicht</summary>
		public virtual Nullable<long> AhvBeitragspflicht
		{
			// A whole-number property, read with the Integer code and CacheIntReturnValue and
			// returned as Nullable<long>.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.SetReturnType(Connection, CommonTypes.Integer);
						GetPropertyS("AhvBeitragspflicht", meth_invoc);
						// The cast has to be CacheIntReturnValue because Integer was declared as
						// the return type two lines above.
						return ((CacheIntReturnValue)meth_invoc.ReturnValue).Value;
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// value is Nullable<long>, so the long overload of Add is selected.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.Add(value, false);
						SetPropertyS("AhvBeitragspflicht", meth_invoc);
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	
		/// <summary>Instance access to AhvFreibetragRentner</summary>
		public virtual Nullable<decimal> AhvFreibetragRentner
		{
			// The same decimal read as the other ImpliedDecimal properties, under the name
			// "AhvFreibetragRentner".
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.SetReturnType(Connection, CommonTypes.ImpliedDecimal);
						GetPropertyS("AhvFreibetragRentner", meth_invoc);
						return ((CacheDecimalReturnValue)meth_invoc.ReturnValue).Value;
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// The setter sends the Nullable<decimal> under the name "AhvFreibetragRentner". A
			// failure in SetPropertyS surfaces as an exception after the cleanup has run.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.Add(value, false);
						SetPropertyS("AhvFreibetragRentner", meth_invoc);
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	
		/// <summary>Instance access to AlvArbeitgerberbeitrag</summary>
		public virtual Nullable<decimal> AlvArbeitgerberbeitrag
		{
			// The literal passed to GetPropertyS must stay spelled exactly as in PropertyInfoColn
			// and in the three CheckSumMethodDict keys for this property.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.SetReturnType(Connection, CommonTypes.ImpliedDecimal);
						GetPropertyS("AlvArbeitgerberbeitrag", meth_invoc);
						return ((CacheDecimalReturnValue)meth_invoc.ReturnValue).Value;
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes under the same literal as the getter. A change to the name has to be made in
			// both accessors.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.Add(value, false);
						SetPropertyS("AlvArbeitgerberbeitrag", meth_invoc);
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	
		/// <summary>Instance access to AlvArbeitnehmerbeitrag</summary>
		public virtual Nullable<decimal> AlvArbeitnehmerbeitrag
		{
			// A decimal read for "AlvArbeitnehmerbeitrag"; the structure is identical to the other
			// decimal getters.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.SetReturnType(Connection, CommonTypes.ImpliedDecimal);
						GetPropertyS("AlvArbeitnehmerbeitrag", meth_invoc);
						return ((CacheDecimalReturnValue)meth_invoc.ReturnValue).Value;
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// A decimal write for "AlvArbeitnehmerbeitrag", sent as input only.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.Add(value, false);
						SetPropertyS("AlvArbeitnehmerbeitrag", meth_invoc);
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	
		/// <summary>Instance access to AlvHoechstlohn</summary>
		public virtual Nullable<decimal> AlvHoechstlohn
		{
			// Reads "AlvHoechstlohn" as a Nullable<decimal>.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.SetReturnType(Connection, CommonTypes.ImpliedDecimal);
						GetPropertyS("AlvHoechstlohn", meth_invoc);
						return ((CacheDecimalReturnValue)meth_invoc.ReturnValue).Value;
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes "AlvHoechstlohn"; the false flag means nothing is read back from this
			// argument.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.Add(value, false);
						SetPropertyS("AlvHoechstlohn", meth_invoc);
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	
		/// <summary>Instance access to AlvzArbeitgerberbeitrag</summary>
		public virtual Nullable<decimal> AlvzArbeitgerberbeitrag
		{
			// Reads "AlvzArbeitgerberbeitrag". The name differs from AlvArbeitgerberbeitrag only
			// by the z, so the two literals must not be swapped.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.SetReturnType(Connection, CommonTypes.ImpliedDecimal);
						GetPropertyS("AlvzArbeitgerberbeitrag", meth_invoc);
						return ((CacheDecimalReturnValue)meth_invoc.ReturnValue).Value;
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes "AlvzArbeitgerberbeitrag" under the same lock and cleanup order as every
			// setter.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.Add(value, false);
						SetPropertyS("AlvzArbeitgerberbeitrag", meth_invoc);
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	
		/// <summary>Instance access to AlvzArbeitnehmerbeitrag</summary>
		public virtual Nullable<decimal> AlvzArbeitnehmerbeitrag
		{
			// Reads "AlvzArbeitnehmerbeitrag" as a Nullable<decimal>.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.SetReturnType(Connection, CommonTypes.ImpliedDecimal);
						GetPropertyS("AlvzArbeitnehmerbeitrag", meth_invoc);
						return ((CacheDecimalReturnValue)meth_invoc.ReturnValue).Value;
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes "AlvzArbeitnehmerbeitrag"; value goes through the decimal overload of Add.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.Add(value, false);
						SetPropertyS("AlvzArbeitnehmerbeitrag", meth_invoc);
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	
		/// <summary>Instance access to AlvzHoechstlohn</summary>
		public virtual Nullable<decimal> AlvzHoechstlohn
		{
			// Reads "AlvzHoechstlohn" as a Nullable<decimal>.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.SetReturnType(Connection, CommonTypes.ImpliedDecimal);
						GetPropertyS("AlvzHoechstlohn", meth_invoc);
						return ((CacheDecimalReturnValue)meth_invoc.ReturnValue).Value;
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes "AlvzHoechstlohn".
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.Add(value, false);
						SetPropertyS("AlvzHoechstlohn", meth_invoc);
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	
		/// <summary>Instance access to BeginnRentenalterFrauen</summary>
		public virtual Nullable<long> BeginnRentenalterFrauen
		{
			// An Integer-coded read returning Nullable<long> for "BeginnRentenalterFrauen".
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.SetReturnType(Connection, CommonTypes.Integer);
						GetPropertyS("BeginnRentenalterFrauen", meth_invoc);
						return ((CacheIntReturnValue)meth_invoc.ReturnValue).Value;
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes "BeginnRentenalterFrauen" through the long overload of Add.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.Add(value, false);
						SetPropertyS("BeginnRentenalterFrauen", meth_invoc);
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	
		/// <summary>Instance access to BeginnRentenalterMaenner</summary>
		public virtual Nullable<long> BeginnRentenalterMaenner
		{
			// An Integer-coded read returning Nullable<long> for "BeginnRentenalterMaenner".
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.SetReturnType(Connection, CommonTypes.Integer);
						GetPropertyS("BeginnRentenalterMaenner", meth_invoc);
						return ((CacheIntReturnValue)meth_invoc.ReturnValue).Value;
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes "BeginnRentenalterMaenner" through the long overload of Add.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.Add(value, false);
						SetPropertyS("BeginnRentenalterMaenner", meth_invoc);
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	
		/// <summary>Instance access to Mandant</summary>
		public virtual string Mandant
		{
			// The only string property. It is read with the String code and
			// CacheStringReturnValue.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.SetReturnType(Connection, CommonTypes.String);
						GetPropertyS("Mandant", meth_invoc);
						// The cast matches the String code declared two lines above.
						return ((CacheStringReturnValue)meth_invoc.ReturnValue).Value;
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// The string is sent as given, through the string overload of Add.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						// The string overload of Add is selected from value's static type.
						meth_invoc.Add(value, false);
						SetPropertyS("Mandant", meth_invoc);
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	
		/// <summary>Instance access to Verwaltungskosten</summary>
		public virtual Nullable<decimal> Verwaltungskosten
		{
			// Reads "Verwaltungskosten" as a Nullable<decimal>, the last of the ten ImpliedDecimal
			// properties.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.SetReturnType(Connection, CommonTypes.ImpliedDecimal);
						GetPropertyS("Verwaltungskosten", meth_invoc);
						return ((CacheDecimalReturnValue)meth_invoc.ReturnValue).Value;
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes "Verwaltungskosten" as input only.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature meth_invoc = Connection.GetMtdSignature();
					try
					{
						meth_invoc.Add(value, false);
						SetPropertyS("Verwaltungskosten", meth_invoc);
					}
					finally
					{
						meth_invoc.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	
		/// <summary>Direct access to ::%ComposeOid</summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{
				// Static methods lock the conn they are given rather than an instance's
				// Connection, and they do not call AssertIsConnected. The rest of the sequence
				// matches the property accessors.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// With a Void return no ReturnValue is read, so the method returns nothing
					// after the server call.
					metInv.SetReturnType(conn, CommonTypes.Void);
					// id is sent as input only and is not read back.
					metInv.Add(id, false);
					// RunClassMethodS runs the class method named by the literal on
					// ServerClassName. The literal must match the CheckSumMethodDict key.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", metInv);
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to ::%DeleteExtent</summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Arguments are indexed in the order they are added. Here concurrency is 0,
					// deletecount 1 and instancecount 2.
					metInv.SetReturnType(conn, CommonTypes.Status);
					metInv.Add(concurrency, false);
					// The true flag marks deletecount and instancecount as by-reference. Their
					// values are copied back from Arguments into the ref parameters after the
					// call.
					metInv.Add(deletecount, true);
					metInv.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", metInv);
					// Index 1 is used because concurrency was added first, at 0. Reordering the
					// Add calls means changing these indexes too.
					deletecount = ((CacheStringArgument)metInv.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)metInv.Arguments[2]).Value;
					// The ref parameters are assigned before the status is returned. The caller
					// therefore sees them whatever the status says, as long as RunClassMethodS
					// itself did not throw.
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to ::%DeleteExtent</summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					metInv.Add(concurrency, false);
					metInv.Add(deletecount, true);
					metInv.Add(instancecount, true);
					// pInitializeExtent is appended after the two by-reference arguments, at index
					// 3. Indexes 1 and 2, read below, stay the same as in the shorter overload.
					metInv.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", metInv);
					deletecount = ((CacheStringArgument)metInv.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)metInv.Arguments[2]).Value;
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to ::%IsA</summary>
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// %IsA is read here as an Integer, not a Boolean. The caller gets
					// Nullable<long> and has to interpret the number itself.
					metInv.SetReturnType(conn, CommonTypes.Integer);
					metInv.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", metInv);
					return ((CacheIntReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to ::%SaveIndices</summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					// This is the no-argument form, so only the return type is set before the
					// call.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to ::%SaveIndices</summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					// pStartId is sent alone. The longer overloads append pEndId and then
					// lockExtent in that order, and leaving out trailing arguments is done by
					// choosing a shorter overload.
					metInv.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to ::%SaveIndices</summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					metInv.Add(pStartId, false);
					// pEndId follows pStartId, so the server receives them as the first and second
					// arguments.
					metInv.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to ::%SaveIndices</summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					metInv.Add(pStartId, false);
					metInv.Add(pEndId, false);
					// lockExtent is a Nullable<bool>, so the bool overload of Add is chosen.
					metInv.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AbDatumDisplayToLogical</summary>
		public static CacheDate AbDatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// The conversion is done on the server: the string goes in as input and the
					// reply is read as a CacheDate.
					metInv.SetReturnType(conn, CommonTypes.CacheDate);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", metInv);
					return ((CacheDateReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AbDatumIsValid</summary>
		public static CacheStatus AbDatumIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// The string is checked on the server, and the resulting status is handed back
					// unchanged.
					metInv.SetReturnType(conn, CommonTypes.Status);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AbDatumLogicalToDisplay</summary>
		public static string AbDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.String);
					// The CacheDate argument needs the explicit type code, just as the AbDatum
					// setter does.
					metInv.Add(_argument1, CommonTypes.CacheDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AhvArbeitgeberbeitragDisplayToLogical</summary>
		public static Nullable<double> AhvArbeitgeberbeitragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// This reads a Decimal-coded reply as a CacheDoubleReturnValue, so the result
					// is a Nullable<double>. Assigning it to the AhvArbeitgeberbeitrag property
					// needs a cast to decimal; for example, 5.3 becomes 5.3m via (decimal?)result.
					metInv.SetReturnType(conn, CommonTypes.Decimal);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AhvArbeitgeberbeitragDisplayToLogical", metInv);
					return ((CacheDoubleReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AhvArbeitgeberbeitragIsValid</summary>
		public static CacheStatus AhvArbeitgeberbeitragIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AhvArbeitgeberbeitragIsValid", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AhvArbeitgeberbeitragLogicalToDisplay</summary>
		public static string AhvArbeitgeberbeitragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.String);
					// _argument1 is a Nullable<double>, so a value taken from the decimal property
					// must be cast first. For example, 5.3m becomes 5.3 via (double?)value before
					// this call.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AhvArbeitgeberbeitragLogicalToDisplay", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AhvArbeitnehmerbeitragDisplayToLogical</summary>
		public static Nullable<double> AhvArbeitnehmerbeitragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// The same Decimal-to-double reply as the employer-side
					// AhvArbeitgeberbeitragDisplayToLogical method, here for
					// "AhvArbeitnehmerbeitrag".
					metInv.SetReturnType(conn, CommonTypes.Decimal);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AhvArbeitnehmerbeitragDisplayToLogical", metInv);
					return ((CacheDoubleReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AhvArbeitnehmerbeitragIsValid</summary>
		public static CacheStatus AhvArbeitnehmerbeitragIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AhvArbeitnehmerbeitragIsValid", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AhvArbeitnehmerbeitragLogicalToDisplay</summary>
		public static string AhvArbeitnehmerbeitragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.String);
					// Sends the double as input only; the display string comes back as the return
					// value.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AhvArbeitnehmerbeitragLogicalToDisplay", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AhvBeitragspflichtDisplayToLogical</summary>
		public static Nullable<long> AhvBeitragspflichtDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// AhvBeitragspflicht is a whole-number property, so its conversion returns an
					// Integer, not a Decimal.
					metInv.SetReturnType(conn, CommonTypes.Integer);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AhvBeitragspflichtDisplayToLogical", metInv);
					return ((CacheIntReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AhvBeitragspflichtIsValid</summary>
		public static CacheStatus AhvBeitragspflichtIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					// Status result for the given string; nothing is read back from the argument.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AhvBeitragspflichtIsValid", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AhvBeitragspflichtLogicalToDisplay</summary>
		public static string AhvBeitragspflichtLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.String);
					// _argument1 is a Nullable<long>, matching the property's type, so no cast is
					// needed when passing the property's value.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AhvBeitragspflichtLogicalToDisplay", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AhvFreibetragRentnerDisplayToLogical</summary>
		public static Nullable<double> AhvFreibetragRentnerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Decimal code with a double result, as for the other decimal properties.
					metInv.SetReturnType(conn, CommonTypes.Decimal);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AhvFreibetragRentnerDisplayToLogical", metInv);
					return ((CacheDoubleReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AhvFreibetragRentnerIsValid</summary>
		public static CacheStatus AhvFreibetragRentnerIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AhvFreibetragRentnerIsValid", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AhvFreibetragRentnerLogicalToDisplay</summary>
		public static string AhvFreibetragRentnerLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.String);
					// The double argument goes through the double overload of Add.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AhvFreibetragRentnerLogicalToDisplay", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvArbeitgerberbeitragDisplayToLogical</summary>
		public static Nullable<double> AlvArbeitgerberbeitragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Decimal code with a double result for "AlvArbeitgerberbeitrag"; the method
					// name literal must keep that spelling.
					metInv.SetReturnType(conn, CommonTypes.Decimal);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvArbeitgerberbeitragDisplayToLogical", metInv);
					return ((CacheDoubleReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvArbeitgerberbeitragIsValid</summary>
		public static CacheStatus AlvArbeitgerberbeitragIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					// Status returned for the string passed in.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvArbeitgerberbeitragIsValid", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvArbeitgerberbeitragLogicalToDisplay</summary>
		public static string AlvArbeitgerberbeitragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.String);
					// Takes the double form and returns the display string from the server.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvArbeitgerberbeitragLogicalToDisplay", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvArbeitnehmerbeitragDisplayToLogical</summary>
		public static Nullable<double> AlvArbeitnehmerbeitragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Decimal code, read back as a double.
					metInv.SetReturnType(conn, CommonTypes.Decimal);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvArbeitnehmerbeitragDisplayToLogical", metInv);
					return ((CacheDoubleReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvArbeitnehmerbeitragIsValid</summary>
		public static CacheStatus AlvArbeitnehmerbeitragIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvArbeitnehmerbeitragIsValid", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvArbeitnehmerbeitragLogicalToDisplay</summary>
		public static string AlvArbeitnehmerbeitragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.String);
					// The double is sent as input only.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvArbeitnehmerbeitragLogicalToDisplay", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvHoechstlohnDisplayToLogical</summary>
		public static Nullable<double> AlvHoechstlohnDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Decimal code, read back as a double, for "AlvHoechstlohn".
					metInv.SetReturnType(conn, CommonTypes.Decimal);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvHoechstlohnDisplayToLogical", metInv);
					return ((CacheDoubleReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvHoechstlohnIsValid</summary>
		public static CacheStatus AlvHoechstlohnIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					// Status returned for the string passed in.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvHoechstlohnIsValid", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvHoechstlohnLogicalToDisplay</summary>
		public static string AlvHoechstlohnLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.String);
					// Display string for a double value of AlvHoechstlohn.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvHoechstlohnLogicalToDisplay", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvzArbeitgerberbeitragDisplayToLogical</summary>
		public static Nullable<double> AlvzArbeitgerberbeitragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Decimal code, read back as a double, for "AlvzArbeitgerberbeitrag".
					metInv.SetReturnType(conn, CommonTypes.Decimal);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvzArbeitgerberbeitragDisplayToLogical", metInv);
					return ((CacheDoubleReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvzArbeitgerberbeitragIsValid</summary>
		public static CacheStatus AlvzArbeitgerberbeitragIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvzArbeitgerberbeitragIsValid", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvzArbeitgerberbeitragLogicalToDisplay</summary>
		public static string AlvzArbeitgerberbeitragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.String);
					// Sends the double and reads a string.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvzArbeitgerberbeitragLogicalToDisplay", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvzArbeitnehmerbeitragDisplayToLogical</summary>
		public static Nullable<double> AlvzArbeitnehmerbeitragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Decimal code, read back as a double, for "AlvzArbeitnehmerbeitrag".
					metInv.SetReturnType(conn, CommonTypes.Decimal);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvzArbeitnehmerbeitragDisplayToLogical", metInv);
					return ((CacheDoubleReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvzArbeitnehmerbeitragIsValid</summary>
		public static CacheStatus AlvzArbeitnehmerbeitragIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvzArbeitnehmerbeitragIsValid", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvzArbeitnehmerbeitragLogicalToDisplay</summary>
		public static string AlvzArbeitnehmerbeitragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.String);
					// Sends the double and reads a string.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvzArbeitnehmerbeitragLogicalToDisplay", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvzHoechstlohnDisplayToLogical</summary>
		public static Nullable<double> AlvzHoechstlohnDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Decimal code, read back as a double, for "AlvzHoechstlohn".
					metInv.SetReturnType(conn, CommonTypes.Decimal);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvzHoechstlohnDisplayToLogical", metInv);
					return ((CacheDoubleReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvzHoechstlohnIsValid</summary>
		public static CacheStatus AlvzHoechstlohnIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					// Status returned for the string passed in.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvzHoechstlohnIsValid", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method AlvzHoechstlohnLogicalToDisplay</summary>
		public static string AlvzHoechstlohnLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.String);
					// Sends the double and reads a string.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvzHoechstlohnLogicalToDisplay", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method BeginnRentenalterFrauenDisplayToLogical</summary>
		public static Nullable<long> BeginnRentenalterFrauenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Integer code, so the result is a Nullable<long> that can be assigned to
					// BeginnRentenalterFrauen directly.
					metInv.SetReturnType(conn, CommonTypes.Integer);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BeginnRentenalterFrauenDisplayToLogical", metInv);
					return ((CacheIntReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method BeginnRentenalterFrauenIsValid</summary>
		public static CacheStatus BeginnRentenalterFrauenIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					// Status returned for the string passed in.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BeginnRentenalterFrauenIsValid", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method BeginnRentenalterFrauenLogicalToDisplay</summary>
		public static string BeginnRentenalterFrauenLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.String);
					// The Nullable<long> argument has the same type as the property.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BeginnRentenalterFrauenLogicalToDisplay", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method BeginnRentenalterMaennerDisplayToLogical</summary>
		public static Nullable<long> BeginnRentenalterMaennerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Integer code, so the result is a Nullable<long> that can be assigned to
					// BeginnRentenalterMaenner directly.
					metInv.SetReturnType(conn, CommonTypes.Integer);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BeginnRentenalterMaennerDisplayToLogical", metInv);
					return ((CacheIntReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method BeginnRentenalterMaennerIsValid</summary>
		public static CacheStatus BeginnRentenalterMaennerIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					// Status returned for the string passed in.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BeginnRentenalterMaennerIsValid", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method BeginnRentenalterMaennerLogicalToDisplay</summary>
		public static string BeginnRentenalterMaennerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.String);
					// The Nullable<long> argument has the same type as the property.
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BeginnRentenalterMaennerLogicalToDisplay", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method GetLastOidOnMandant</summary>
		public static string GetLastOidOnMandant(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Sends only a Mandant OID and gets an OID string back. Choosing which record
					// counts as last happens entirely in the server method.
					metInv.SetReturnType(conn, CommonTypes.String);
					metInv.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastOidOnMandant", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method GetMandEMail</summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// This and the seven GetMand lookups that follow share one shape: one string
					// OID in, one string out, with no by-reference arguments.
					metInv.SetReturnType(conn, CommonTypes.String);
					metInv.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method GetMandKurzname</summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Same shape as GetMandEMail; only the server method name differs.
					metInv.SetReturnType(conn, CommonTypes.String);
					metInv.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method GetMandName</summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Same shape; only the server method name differs.
					metInv.SetReturnType(conn, CommonTypes.String);
					metInv.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method GetMandOrt</summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Same shape; only the server method name differs.
					metInv.SetReturnType(conn, CommonTypes.String);
					metInv.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method GetMandPlz</summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Same shape; only the server method name differs.
					metInv.SetReturnType(conn, CommonTypes.String);
					metInv.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method GetMandStrasse</summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Same shape; only the server method name differs.
					metInv.SetReturnType(conn, CommonTypes.String);
					metInv.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method GetMandTelefon</summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Same shape; only the server method name differs.
					metInv.SetReturnType(conn, CommonTypes.String);
					metInv.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method GetMandTelefon2</summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Same shape, under the name "GetMandTelefon2", which must stay distinct from
					// "GetMandTelefon".
					metInv.SetReturnType(conn, CommonTypes.String);
					metInv.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method GetMandant</summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// For an object return, the type passed to SetReturnType is DBCore.Mandant
					// instead of a CommonTypes code.
					metInv.SetReturnType(conn, typeof(DBCore.Mandant));
					metInv.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", metInv);
					// The object in CacheObjReturnValue is cast to the same type given to
					// SetReturnType. A different type here throws InvalidCastException.
					return (DBCore.Mandant)((CacheObjReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method GetMandantnr</summary>
		public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Integer code, so the number comes back as a Nullable<long>.
					metInv.SetReturnType(conn, CommonTypes.Integer);
					metInv.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", metInv);
					return ((CacheIntReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method GetNextOidByAbDatumOnMandant</summary>
		public static string GetNextOidByAbDatumOnMandant(CacheConnection conn, string MandantOid, CacheDate AbDatum)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.String);
					// MandantOid is added first and AbDatum second. The server receives them by
					// position, so the order of these two Add calls matters.
					metInv.Add(MandantOid, false);
					metInv.Add(AbDatum, CommonTypes.CacheDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextOidByAbDatumOnMandant", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method GetOidByAbDatumOnMandant</summary>
		public static string GetOidByAbDatumOnMandant(CacheConnection conn, string MandantOid, CacheDate AbDatum)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Same argument order as GetNextOidByAbDatumOnMandant: the OID, then the date
					// with its explicit CacheDate code.
					metInv.SetReturnType(conn, CommonTypes.String);
					metInv.Add(MandantOid, false);
					metInv.Add(AbDatum, CommonTypes.CacheDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAbDatumOnMandant", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method IDKEYDelete</summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// K1 is the only argument, and the status is returned as is.
					metInv.SetReturnType(conn, CommonTypes.Status);
					metInv.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method IDKEYDelete</summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					metInv.Add(K1, false);
					// concurrency is appended after K1, as the second argument.
					metInv.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method IDKEYExists</summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// The short form of IDKEYExists only answers yes or no; the overload below
					// also returns an id.
					metInv.SetReturnType(conn, CommonTypes.Boolean);
					metInv.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", metInv);
					return ((CacheBooleanReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method IDKEYExists</summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Boolean);
					metInv.Add(K1, false);
					// id is added with the true flag at index 1, after K1 at 0.
					metInv.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", metInv);
					// Index 1 matches the position id was added at. The caller's variable is
					// overwritten with the value from Arguments before the boolean is returned.
					id = ((CacheStringArgument)metInv.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method IDKEYOpen</summary>
		public static AhvAlv IDKEYOpen(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, typeof(ZaldeRia.SD.AhvAlv));
					// K1 is the key value sent to IDKEYOpen.
					metInv.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", metInv);
					// SetReturnType received typeof(ZaldeRia.SD.AhvAlv), and that is what lets the
					// returned object be cast to AhvAlv.
					return (AhvAlv)((CacheObjReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method IDKEYOpen</summary>
		public static AhvAlv IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, typeof(ZaldeRia.SD.AhvAlv));
					metInv.Add(K1, false);
					// concurrency follows K1, as the second argument.
					metInv.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", metInv);
					return (AhvAlv)((CacheObjReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method IDKEYOpen</summary>
		public static AhvAlv IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, typeof(ZaldeRia.SD.AhvAlv));
					metInv.Add(K1, false);
					metInv.Add(concurrency, false);
					// sc is added together with the connection and marked by-reference. Counting
					// from K1 at 0 and concurrency at 1, it sits at index 2.
					metInv.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", metInv);
					// The status is copied into the caller's sc before the object is cast and
					// returned.
					sc = ((CacheStatusArgument)metInv.Arguments[2]).Value;
					return (AhvAlv)((CacheObjReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method MandAbDatumIdxDelete</summary>
		public static CacheStatus MandAbDatumIdxDelete(CacheConnection conn, CacheDate K1, CacheDate K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					// Both keys are CacheDate values and each is given the explicit CacheDate
					// code, K1 first and K2 second.
					metInv.Add(K1, CommonTypes.CacheDate, false);
					metInv.Add(K2, CommonTypes.CacheDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandAbDatumIdxDelete", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method MandAbDatumIdxDelete</summary>
		public static CacheStatus MandAbDatumIdxDelete(CacheConnection conn, CacheDate K1, CacheDate K2, Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Status);
					metInv.Add(K1, CommonTypes.CacheDate, false);
					metInv.Add(K2, CommonTypes.CacheDate, false);
					// concurrency comes third, after the two date keys.
					metInv.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandAbDatumIdxDelete", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method MandAbDatumIdxExists</summary>
		public static Nullable<bool> MandAbDatumIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Boolean result for the pair of date keys.
					metInv.SetReturnType(conn, CommonTypes.Boolean);
					metInv.Add(K1, CommonTypes.CacheDate, false);
					metInv.Add(K2, CommonTypes.CacheDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandAbDatumIdxExists", metInv);
					return ((CacheBooleanReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method MandAbDatumIdxExists</summary>
		public static Nullable<bool> MandAbDatumIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Boolean);
					metInv.Add(K1, CommonTypes.CacheDate, false);
					metInv.Add(K2, CommonTypes.CacheDate, false);
					// id follows the two keys, at index 2, and is marked by-reference.
					metInv.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandAbDatumIdxExists", metInv);
					// Index 2 because K1 and K2 took 0 and 1.
					id = ((CacheStringArgument)metInv.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method MandAbDatumIdxOpen</summary>
		public static AhvAlv MandAbDatumIdxOpen(CacheConnection conn, CacheDate K1, CacheDate K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Returns an AhvAlv looked up by the two date keys, declared through typeof
					// for the object cast below.
					metInv.SetReturnType(conn, typeof(ZaldeRia.SD.AhvAlv));
					metInv.Add(K1, CommonTypes.CacheDate, false);
					metInv.Add(K2, CommonTypes.CacheDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandAbDatumIdxOpen", metInv);
					return (AhvAlv)((CacheObjReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method MandAbDatumIdxOpen</summary>
		public static AhvAlv MandAbDatumIdxOpen(CacheConnection conn, CacheDate K1, CacheDate K2, Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, typeof(ZaldeRia.SD.AhvAlv));
					metInv.Add(K1, CommonTypes.CacheDate, false);
					metInv.Add(K2, CommonTypes.CacheDate, false);
					// concurrency is the third argument, after the two dates.
					metInv.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandAbDatumIdxOpen", metInv);
					return (AhvAlv)((CacheObjReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method MandAbDatumIdxOpen</summary>
		public static AhvAlv MandAbDatumIdxOpen(CacheConnection conn, CacheDate K1, CacheDate K2, Nullable<long> concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, typeof(ZaldeRia.SD.AhvAlv));
					metInv.Add(K1, CommonTypes.CacheDate, false);
					metInv.Add(K2, CommonTypes.CacheDate, false);
					metInv.Add(concurrency, false);
					// sc comes fourth, after K1, K2 and concurrency, which puts it at index 3.
					metInv.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandAbDatumIdxOpen", metInv);
					// Index 3 follows from the three arguments added before sc.
					sc = ((CacheStatusArgument)metInv.Arguments[3]).Value;
					return (AhvAlv)((CacheObjReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method MandantDisplayToLogical</summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// String in and string out for the Mandant property's conversion.
					metInv.SetReturnType(conn, CommonTypes.String);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method MandantIdxExists</summary>
		public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Boolean);
					// The Mandant index key is a string here, unlike the date keys of the
					// MandAbDatumIdx methods.
					metInv.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", metInv);
					return ((CacheBooleanReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method MandantIdxExists</summary>
		public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					metInv.SetReturnType(conn, CommonTypes.Boolean);
					metInv.Add(K1, false);
					// id is added by-reference at index 1, after K1.
					metInv.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", metInv);
					// Index 1 matches id's position. The caller's id is replaced before the
					// boolean is returned.
					id = ((CacheStringArgument)metInv.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method MandantIsValid</summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Status returned for the string passed in.
					metInv.SetReturnType(conn, CommonTypes.Status);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method MandantLogicalToDisplay</summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// String in and string out for the Mandant display form.
					metInv.SetReturnType(conn, CommonTypes.String);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method VerwaltungskostenDisplayToLogical</summary>
		public static Nullable<double> VerwaltungskostenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Decimal code, read back as a double, for "Verwaltungskosten".
					metInv.SetReturnType(conn, CommonTypes.Decimal);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerwaltungskostenDisplayToLogical", metInv);
					return ((CacheDoubleReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method VerwaltungskostenIsValid</summary>
		public static CacheStatus VerwaltungskostenIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Status returned for the string passed in.
					metInv.SetReturnType(conn, CommonTypes.Status);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerwaltungskostenIsValid", metInv);
					return ((CacheStatusReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Method VerwaltungskostenLogicalToDisplay</summary>
		public static string VerwaltungskostenLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature metInv = conn.GetMtdSignature();
				try
				{
					// Sends the double and reads the display string.
					metInv.SetReturnType(conn, CommonTypes.String);
					metInv.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerwaltungskostenLogicalToDisplay", metInv);
					return ((CacheStringReturnValue)metInv.ReturnValue).Value;
				}
				finally
				{
					metInv.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Direct access to Query Extent</summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command around the stored-procedure call for the Extent query.
			// Nothing is locked or executed here, so the caller runs the command and disposes of
			// it. conn must be a CacheADOConnection or the cast throws.
			InterSystems.Data.CacheClient.CacheCommand cMd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_SD.AhvAlv_Extent}", (CacheADOConnection)conn);
			return cMd;
		}
	
		/// <summary>Constructs a new object and opens an existing object corresponding to the input id and the default concurrency</summary>
		public static AhvAlv Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// OpenProxyObj is given typeof(AhvAlv) so the returned proxy can be cast to
				// AhvAlv. No method signature is used on this path. If OpenProxyObj throws, the
				// finally still runs PostProcessing and releases the lock.
				return (AhvAlv)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AhvAlv), out status);
			}
			finally
			{
				// PostProcessing runs before Monitor.Exit, the same order as in the
				// signature-based methods.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Constructs a new object and opens an existing object corresponding to the input id and the default concurrency and timeout values</summary>
		public static AhvAlv Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Same as the overload above without a concurrency argument; status receives the
				// outcome through the out parameter.
				return (AhvAlv)conn.OpenProxyObj(ServerClassName, id, typeof(AhvAlv), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Constructs a new object and opens an existing object corresponding to the input id and the default concurrency and timeout values</summary>
		public static AhvAlv Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// This overload has no status parameter, so the outcome reaches the caller only as
				// the returned object or an exception from OpenProxyObj.
				return (AhvAlv)conn.OpenProxyObj(ServerClassName, id, typeof(AhvAlv));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Constructs a new object and opens an existing object corresponding to the input id, concurrency and timeout values</summary>
		public static AhvAlv Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The only byte[] overload that passes both concurrency and timeout to
				// OpenProxyObj.
				return (AhvAlv)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AhvAlv), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Constructs a new object and opens an existing object corresponding to the input id and the default concurrency</summary>
		public static AhvAlv OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// OpenId takes the id as a string, where Open takes a byte[]. Both reach
				// OpenProxyObj with the same class name and type.
				return (AhvAlv)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AhvAlv), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Constructs a new object and opens an existing object corresponding to the input id and the default concurrency and timeout values</summary>
		public static AhvAlv OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// String id without concurrency; status is set through the out parameter.
				return (AhvAlv)conn.OpenProxyObj(ServerClassName, id, typeof(AhvAlv), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Constructs a new object and opens an existing object corresponding to the input id and the default concurrency and timeout values</summary>
		public static AhvAlv OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// String id with no status parameter.
				return (AhvAlv)conn.OpenProxyObj(ServerClassName, id, typeof(AhvAlv));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Constructs a new object and opens an existing object corresponding to the input id, concurrency and timeout values</summary>
		public static AhvAlv OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// String id with both concurrency and timeout passed on.
				return (AhvAlv)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AhvAlv), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>Determines whether an existing object with the specified concurrency level exists in the database</summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			// Delegates to the inherited helper with this class's server name; no lock is taken in
			// this method itself.
			return ExistsIdInternal(conn, AhvAlv.ServerClassName, id);
		}
	
		/// <summary>Deletes the existing object with the specified concurrency level if it exists in the database</summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Delegates deletion by id to the inherited helper, passing ServerClassName.
			return DeleteIdInternal(conn, AhvAlv.ServerClassName, id);
		}
	
		/// <summary>Kills the extent for AhvAlv</summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Delegates to the inherited helper, which receives only the connection and
			// ServerClassName.
			return KillExtentInternal(conn, AhvAlv.ServerClassName);
		}
	
		/// <summary>Used by InterSystems.Data.CacheClient.CacheConnection's AddBindingRuntimeMetaInfo method</summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			// Appends the server class name to the list it is given. List.Add does not check for
			// duplicates, so calling this twice adds the name twice.
			list.Add(ServerClassName);
		}
	
		/// <summary>Used by InterSystems.Data.CacheClient.CachePersistent's AddToRuntimeMetaInfoClassList method</summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			// The instance override forwards to the static method, so code that holds only a
			// CachePersistent reference reaches the same list entry.
			AddToRuntimeMetaInfoClassList(list);
		}
	
		/// <summary>Used by InterSystems.Data.CacheClient.CacheConnection's ValidateBindingRuntimeMetaInfo method</summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the connection's definition for ServerClassName before the tables are
			// compared.
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(AhvAlv.ServerClassName);
			// Validate receives ClassCheckSum, the fifteen property descriptions, the 69 method
			// values, the single query value and the property list returned by
			// GetAllPropertiesInfoColn.
			if (!genClassDef.Validate(AhvAlv.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
	
			}
		}
	
		/// <summary>Used by InterSystems.Data.CacheClient.CachePersistent's ValidateRuntimeMetaInfo method</summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// The instance override forwards to the static validation with the same connection.
			ValidateRuntimeMetaInfo(conn);
		}
	
		/// <summary>Used by InterSystems.Data.CacheClient.CachePersistent's GetAllPropertiesInfoColn method</summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call, the same cached list object is returned to every caller.
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			else
			{
				// Copies PropertyInfoColn's fifteen entries into a new list. Since no other
				// properties are added, the copy holds the same entries as the original.
				AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
				return AllPropertiesInfoColn;
			}
		}
	
		/// <summary>Instance property access</summary>
		public override string ClassServerName()
		{
			// Returns the same constant that is used for registration, calls and validation.
			return AhvAlv.ServerClassName;
		}
	
		/// <summary>Indicates whether the instance represents a generated class</summary>
		public override bool IsClassGeneratedImpl()
		{
			// Always true for this class.
			return true;
		}
	}
}
