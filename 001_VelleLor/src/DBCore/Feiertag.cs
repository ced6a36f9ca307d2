/*
 * Client-side proxy for the server class named by ServerClassName. Each property accessor and
 * method here forwards one call over a CacheConnection and turns the reply into a .NET value.
 * Every remote call follows the same steps: lock the connection's monitor, set GeneratedAssembly,
 * get a method signature, declare the return type, and add arguments in server order, with by-ref
 * ones flagged true. It then runs the property, instance method or class method, reads back ref
 * arguments by position and the return value, clears the signature, calls PostProcessing and
 * releases the monitor. The static checksum and property tables feed ValidateRuntimeMetaInfo, and
 * the static constructor registers this type under the server class name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBCore
{
	/// <summary>
	/// Holds no per-instance fields of its own. Connection, Init, AssertIsConnected, GetPropertyS,
	/// SetPropertyS, RunMethodS and the *Internal helpers come from CachePersistent, and this class
	/// only assembles the arguments and reads the results for them.
	/// </summary>
	public class Feiertag : CachePersistent
	{
		/// <summary>
		/// Server class name sent with every class-method call, open request and registration in
		/// this class, so all of them follow a change here. The Extent command text spells the name
		/// out separately and would not follow such a change.
		/// </summary>
		public const string ServerClassName = "DBCore.Feiertag";


		/// <summary>
		/// Class-level checksum. It is used only as the first value passed to Validate in
		/// ValidateRuntimeMetaInfo, next to the tables below.
		/// </summary>
		public const long ClassCheckSum = 20841L;


		/// <summary>
		/// Maps each server method name to a checksum for ValidateRuntimeMetaInfo. Keys use the
		/// server names, so system methods keep their % prefix while their C# wrappers are named
		/// Sys…. Overloads that share a server name, such as the four SysSaveIndices, share one
		/// entry. The initializer calls Add, so a duplicate key would throw during type
		/// initialization. The capacity 50 equals the 50 entries listed.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(50)  
				{
				 { "%ComposeOid", 25785 } , 
				 { "%DeleteExtent", 56782 } , 
				 { "%IsA", 40977 } , 
				 { "%SaveIndices", 30436 } , 
				 { "AlleGebieteDisplayToLogical", 28298 } , 
				 { "AlleGebieteIsValid", 11187 } , 
				 { "AlleGebieteLogicalToDisplay", 20405 } , 
				 { "AuslieferdatumDisplayToLogical", 15751 } , 
				 { "AuslieferdatumIsValid", 4756 } , 
				 { "AuslieferdatumLogicalToDisplay", 21196 } , 
				 { "BemerkungDisplayToLogical", 59650 } , 
				 { "BemerkungIsValid", 4756 } , 
				 { "BemerkungLogicalToDisplay", 59650 } , 
				 { "BezeichnungDisplayToLogical", 59650 } , 
				 { "BezeichnungGetObject", 44394 } , 
				 { "BezeichnungGetObjectId", 4555 } , 
				 { "BezeichnungIsValid", 4756 } , 
				 { "BezeichnungLogicalToDisplay", 59650 } , 
				 { "DatumDisplayToLogical", 15751 } , 
				 { "DatumIsValid", 4756 } , 
				 { "DatumLogicalToDisplay", 21196 } , 
				 { "FeiertagIndSel5GetObject", 44394 } , 
				 { "FeiertagIndSel5GetObjectId", 4555 } , 
				 { "FeiertagIndSel5IsValid", 30030 } , 
				 { "GetBezeichnung", 44251 } , 
				 { "GetBezeichnungClass", 20439 } , 
				 { "GetMandEMail", 6441 } , 
				 { "GetMandKurzname", 6441 } , 
				 { "GetMandName", 6441 } , 
				 { "GetMandOrt", 6441 } , 
				 { "GetMandPlz", 6441 } , 
				 { "GetMandStrasse", 6441 } , 
				 { "GetMandTelefon", 6441 } , 
				 { "GetMandTelefon2", 6441 } , 
				 { "GetMandant", 58859 } , 
				 { "GetMandantnr", 40977 } , 
				 { "IDKEYDelete", 46328 } , 
				 { "IDKEYExists", 13237 } , 
				 { "IDKEYOpen", 17575 } , 
				 { "MandantDatumIdxDelete", 4615 } , 
				 { "MandantDatumIdxExists", 8963 } , 
				 { "MandantDatumIdxOpen", 51303 } , 
				 { "MandantDisplayToLogical", 59650 } , 
				 { "MandantIdxExists", 10116 } , 
				 { "MandantIsValid", 4756 } , 
				 { "MandantLogicalToDisplay", 59650 } , 
				 { "MeldedatumDisplayToLogical", 15751 } , 
				 { "MeldedatumIsValid", 4756 } , 
				 { "MeldedatumLogicalToDisplay", 21196 } , 
				 { "SetBezeichnung", 4889 } } ;


		/// <summary>
		/// One query entry, whose name matches the Extent method below. It is passed to Validate
		/// beside the method table.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1)  
				{
				 { "Extent", 222 } } ;


		/// <summary>
		/// Eight entries, one per public property, listed alphabetically. For the six scalar
		/// properties the second value equals the code the matching getter passes to SetReturnType:
		/// 9 for AlleGebiete, 7 for the three dates and 4 for Bemerkung and Mandant. The two
		/// object-valued properties carry 0 there and are the only entries with a ClientObjTypeId
		/// other than tUnknown. This list also seeds GetAllPropertiesInfoColn.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(8)   
				{
				 new PropertyInfo( "AlleGebiete", 9, ClientObjTypeId.tUnknown, 56241L)  ,
				 new PropertyInfo( "Auslieferdatum", 7, ClientObjTypeId.tUnknown, 49942L)  ,
				 new PropertyInfo( "Bemerkung", 4, ClientObjTypeId.tUnknown, 1518L)  ,
				 new PropertyInfo( "Bezeichnung", 0, ClientObjTypeId.tArrayOfDT, 54996L)  ,
				 new PropertyInfo( "Datum", 7, ClientObjTypeId.tUnknown, 49942L)  ,
				 new PropertyInfo( "FeiertagIndSel5", 0, ClientObjTypeId.tRelationship, 58643L)  ,
				 new PropertyInfo( "Mandant", 4, ClientObjTypeId.tUnknown, 1518L)  ,
				 new PropertyInfo( "Meldedatum", 7, ClientObjTypeId.tUnknown, 49942L) } ;


		/// <summary>
		/// Binds a new proxy to conn through the base Init, passing ServerClassName and forwarding
		/// args unchanged. A call with only conn picks the next overload instead, because C#
		/// prefers the non-params form.
		/// </summary>
		public Feiertag(CacheConnection conn, params object[] args)
		{
			// Init receives the server class name from the constant, so a caller cannot bind this
			// proxy type to another server class through these constructors.
			Init(conn, ServerClassName, args);
		}
		public Feiertag(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// Calls no Init, so this constructor binds the proxy to no connection.
		/// </summary>
		public Feiertag()
		{
		}
		/// <summary>
		/// A static constructor runs once, before any instance is created or any static member is
		/// used. The registration of this type under ServerClassName is therefore in place before
		/// any member below runs.
		/// </summary>
		static Feiertag()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Feiertag));
		}
		/// <summary>
		/// No value is kept in this class: each get calls GetPropertyS and each set calls
		/// SetPropertyS. Two reads are two separate calls and may return different values if the
		/// server object changes in between.
		/// </summary>
		public virtual Nullable<Boolean> AlleGebiete
		{
			get               {
				try
				{
					// The monitor is entered before anything else and released in the outer
					// finally. Among threads that lock the same connection, the signature obtained
					// below is filled, run and read by this thread alone.
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					// GeneratedAssembly is a property of the shared connection, so it is set
					// inside the lock on every call rather than once. It points at the assembly
					// that contains this class.
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
					try
					{
						// The code set here has to agree with the return-value class cast two
						// lines below, CacheBooleanReturnValue. If ReturnValue turns out to be
						// another class, the cast throws InvalidCastException, and both finally
						// blocks still clear the signature and release the lock.
						methodSignature.SetReturnType(base.Connection, 9);
						GetPropertyS("AlleGebiete", methodSignature);
						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						// Clear runs first, then PostProcessing, and both finish before the
						// monitor is exited. The next caller on this connection therefore starts
						// from an emptied signature even when the call or the cast threw.
						methodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
					try
					{
						// The false flag passes the value without reading it back. The true flag,
						// used for ref parameters elsewhere in this class, is what makes a value
						// come back through Arguments.
						methodSignature.Add((Boolean?)(value), false);
						SetPropertyS("AlleGebiete", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Same round trip as AlleGebiete, with one difference for CacheDate values. The getter
		/// declares code 7, and the setter uses the date-specific Add overload, which takes that
		/// code explicitly next to the value.
		/// </summary>
		public virtual CacheDate Auslieferdatum
		{
			get               {
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(base.Connection, 7);
						GetPropertyS("Auslieferdatum", methodSignature);
						// The date comes back wrapped in a CacheDateReturnValue, and its Value is
						// returned as is, with no conversion here.
						return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
					try
					{
						// The explicit cast selects the CacheDate overload of Add. The 7 passed
						// with it is the same code the getter gives to SetReturnType, and the
						// static date helpers below pair their CacheDate arguments with the same
						// 7.
						methodSignature.Add((CacheDate)(value), 7, false);
						SetPropertyS("Auslieferdatum", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// String property handled with the same lock, signature, call and clear sequence. Its
		/// getter code 4 is also the code every String-returning method in this class passes to
		/// SetReturnType.
		/// </summary>
		public virtual String Bemerkung
		{
			get               {
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(base.Connection, 4);
						GetPropertyS("Bemerkung", methodSignature);
						return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
					try
					{
						methodSignature.Add((String)(value), false);
						SetPropertyS("Bemerkung", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Object-valued property. The getter declares a two-part return type (2, 4) instead of a
		/// single code, then unwraps a CacheObjReturnValue before casting to CacheArrayOfStrings.
		/// The setter sends the array as an ICacheObject together with the connection.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung
		{
			get               {
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(base.Connection, 2, 4);
						GetPropertyS("Bezeichnung", methodSignature);
						// Two casts in a row. If the reply's Value is null, both casts pass and
						// null is returned. If it is an object of another type, the outer cast
						// throws.
						return (CacheArrayOfStrings)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
					try
					{
						// This is the same Add shape the FeiertagIndSel5 setter uses: the object
						// as ICacheObject, then base.Connection, then null, then the by-value
						// flag.
						methodSignature.Add((ICacheObject)(value), base.Connection, null, false);
						SetPropertyS("Bezeichnung", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Date property handled exactly like Auslieferdatum and Meldedatum. Only the property name
		/// string differs, and that string must match the server's property name exactly, since
		/// nothing checks it here.
		/// </summary>
		public virtual CacheDate Datum
		{
			get               {
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(base.Connection, 7);
						GetPropertyS("Datum", methodSignature);
						return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
					try
					{
						methodSignature.Add((CacheDate)(value), 7, false);
						SetPropertyS("Datum", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Relationship property. Instead of a numeric code, the getter passes the CLR type
		/// CacheRelationshipObject to SetReturnType and casts the unwrapped object to that type.
		/// FeiertagIndSel5GetObject and FeiertagIndSel5GetObjectId are separate calls named after
		/// this property that return bytes or a string instead.
		/// </summary>
		public virtual CacheRelationshipObject FeiertagIndSel5
		{
			get               {
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(base.Connection, typeof (CacheRelationshipObject));
						GetPropertyS("FeiertagIndSel5", methodSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
					try
					{
						methodSignature.Add((ICacheObject)(value), base.Connection, null, false);
						SetPropertyS("FeiertagIndSel5", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// String property with the same getter code as Bemerkung. MandantIsValid,
		/// MandantDisplayToLogical and MandantLogicalToDisplay below are static calls to server
		/// methods named after it.
		/// </summary>
		public virtual String Mandant
		{
			get               {
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(base.Connection, 4);
						GetPropertyS("Mandant", methodSignature);
						return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
					try
					{
						methodSignature.Add((String)(value), false);
						SetPropertyS("Mandant", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Third date property, identical to Datum and Auslieferdatum apart from the property name
		/// sent to the server.
		/// </summary>
		public virtual CacheDate Meldedatum
		{
			get               {
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(base.Connection, 7);
						GetPropertyS("Meldedatum", methodSignature);
						return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
					try
					{
						methodSignature.Add((CacheDate)(value), 7, false);
						SetPropertyS("Meldedatum", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Unlike the instance members, the static methods call no AssertIsConnected and lock the
		/// conn they are given. Here the return code is -1, the same code SetBezeichnung uses, and
		/// no return value is read, so the method returns nothing.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, -1);
					methodSignature.Add(id, false);
                    // RunClassMethodS runs against the server class rather than an object, so no
                    // Feiertag instance is needed for this or any other static wrapper.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// deletecount and instancecount travel as by-ref arguments (flag true) and are copied back
		/// after the call. Positions count the added arguments from zero: concurrency is 0,
		/// deletecount is 1 and instancecount is 2. Inserting a new argument ahead of them would
		/// shift both indices.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(concurrency, false);
					methodSignature.Add(deletecount, true);
					methodSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
					// These write-backs happen only after RunClassMethodS returns. If the call or
					// a cast throws, the caller's deletecount and instancecount keep their
					// previous values.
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
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as the four-parameter overload with pInitializeExtent appended last. Because it
		/// comes last, the read-back positions 1 and 2 stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<Int64> pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(concurrency, false);
					methodSignature.Add(deletecount, true);
					methodSignature.Add(instancecount, true);
					methodSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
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
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Passes isclass to the server's %IsA and reads the reply as a nullable long from
		/// CacheIntReturnValue. Being static, it asks about the server class itself, not about an
		/// instance.
		/// </summary>
		public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 1);
					methodSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Four overloads send zero to three arguments in the fixed order pStartId, pEndId,
		/// lockExtent. A shorter overload simply leaves the later parameters out of the call, and
		/// all of them read a CacheStatus reply.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends pStartId as the only argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends pStartId then pEndId. The order matters because the server receives them by
		/// position.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(pStartId, false);
					methodSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Full form: lockExtent is added third, after both ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<Boolean> lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(pStartId, false);
					methodSignature.Add(pEndId, false);
					methodSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Forwards _argument1 to the server method AlleGebieteDisplayToLogical and reads the reply
		/// as Nullable&lt;Boolean&gt;. AlleGebieteLogicalToDisplay goes the other way, from
		/// Nullable&lt;Boolean&gt; to String, and each is one locked round trip.
		/// </summary>
		public static Nullable<Boolean> AlleGebieteDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 9);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AlleGebieteDisplayToLogical", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The only IsValid method in this class with a form that adds no argument. The call still
		/// declares a status return and reads CacheStatusReturnValue.
		/// </summary>
		public static CacheStatus AlleGebieteIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AlleGebieteIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Form of AlleGebieteIsValid that sends the value to check as a String, like every other
		/// IsValid here.
		/// </summary>
		public static CacheStatus AlleGebieteIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AlleGebieteIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The Nullable&lt;Boolean&gt; goes through the plain Add overload, not a typed one like
		/// the dates use. The reply is read as a String.
		/// </summary>
		public static String AlleGebieteLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AlleGebieteLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a String and returns a CacheDate unwrapped from CacheDateReturnValue. This is the
		/// date counterpart of the Boolean and String DisplayToLogical calls.
		/// </summary>
		public static CacheDate AuslieferdatumDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 7);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferdatumDisplayToLogical", methodSignature);
					return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The value to check is sent as a String even though the property is a CacheDate, so
		/// callers validate the textual form.
		/// </summary>
		public static CacheStatus AuslieferdatumIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferdatumIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The CacheDate argument goes through the date Add overload with code 7, matching the
		/// Auslieferdatum setter. The reply is read as a String.
		/// </summary>
		public static String AuslieferdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add((CacheDate)(_argument1), 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferdatumLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String in, String out. Like the other static helpers, it needs no Feiertag instance,
		/// only a connection.
		/// </summary>
		public static String BemerkungDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for _argument1 without throwing on an invalid value
		/// here. Whatever the status reports is left to the caller to inspect.
		/// </summary>
		public static CacheStatus BemerkungIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String in, String out, mirroring BemerkungDisplayToLogical.
		/// </summary>
		public static String BemerkungLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Works on a single String, not on the CacheArrayOfStrings that the Bezeichnung property
		/// holds.
		/// </summary>
		public static String BezeichnungDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance method. It locks base.Connection, asserts the connection and runs on this
		/// object through RunMethodS rather than as a class method. The reply is read as a byte
		/// array from CacheBinaryReturnValue.
		/// </summary>
		public virtual Byte[] BezeichnungGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(base.Connection);
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(base.Connection, 3);
                    // RunMethodS targets the server object behind this proxy, which is why no
                    // ServerClassName is passed, unlike the static calls.
                    RunMethodS("BezeichnungGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(base.Connection);
			}
		}
		/// <summary>
		/// Adds force as the only argument. A null force is still added, whereas the overload
		/// without force adds nothing.
		/// </summary>
		public virtual Byte[] BezeichnungGetObject(Nullable<Int64> force)
        {
			try
			{
				System.Threading.Monitor.Enter(base.Connection);
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(base.Connection, 3);
					methodSignature.Add(force, false);
                    RunMethodS("BezeichnungGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(base.Connection);
			}
		}
		/// <summary>
		/// Same call pattern as BezeichnungGetObject, but with the string return code and
		/// CacheStringReturnValue.
		/// </summary>
		public virtual String BezeichnungGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(base.Connection);
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(base.Connection, 4);
                    RunMethodS("BezeichnungGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(base.Connection);
			}
		}
		/// <summary>
		/// force is added before the call, exactly as in the byte-array overload.
		/// </summary>
		public virtual String BezeichnungGetObjectId(Nullable<Int64> force)
        {
			try
			{
				System.Threading.Monitor.Enter(base.Connection);
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(base.Connection, 4);
					methodSignature.Add(force, false);
                    RunMethodS("BezeichnungGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(base.Connection);
			}
		}
		/// <summary>
		/// Class-level check of a single String value, independent of any instance's current
		/// Bezeichnung.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String in, String out for the same name.
		/// </summary>
		public static String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns a CacheDate built from the String argument, through the same date return code 7
		/// the Datum getter uses.
		/// </summary>
		public static CacheDate DatumDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 7);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", methodSignature);
					return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The date to check is sent as a String.
		/// </summary>
		public static CacheStatus DatumIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The CacheDate argument is added with code 7 through the date overload. The reply is a
		/// String.
		/// </summary>
		public static String DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add((CacheDate)(_argument1), 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Byte-array call named after the relationship property. Like the Bezeichnung form, it
		/// requires a connected instance.
		/// </summary>
		public virtual Byte[] FeiertagIndSel5GetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(base.Connection);
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(base.Connection, 3);
                    RunMethodS("FeiertagIndSel5GetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(base.Connection);
			}
		}
		/// <summary>
		/// force is added first and is the only argument.
		/// </summary>
		public virtual Byte[] FeiertagIndSel5GetObject(Nullable<Int64> force)
        {
			try
			{
				System.Threading.Monitor.Enter(base.Connection);
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(base.Connection, 3);
					methodSignature.Add(force, false);
                    RunMethodS("FeiertagIndSel5GetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(base.Connection);
			}
		}
		/// <summary>
		/// String form of the previous call, read from CacheStringReturnValue.
		/// </summary>
		public virtual String FeiertagIndSel5GetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(base.Connection);
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(base.Connection, 4);
                    RunMethodS("FeiertagIndSel5GetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(base.Connection);
			}
		}
		/// <summary>
		/// force is added before the call, as in the byte-array overload.
		/// </summary>
		public virtual String FeiertagIndSel5GetObjectId(Nullable<Int64> force)
        {
			try
			{
				System.Threading.Monitor.Enter(base.Connection);
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(base.Connection, 4);
					methodSignature.Add(force, false);
                    RunMethodS("FeiertagIndSel5GetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(base.Connection);
			}
		}
		/// <summary>
		/// The only IsValid here whose parameter is named value. It is still sent by position as
		/// the single argument.
		/// </summary>
		public static CacheStatus FeiertagIndSel5IsValid(CacheConnection conn, String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FeiertagIndSel5IsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance call with MandOid then Lang. Arguments are positional, so swapping them would
		/// send each value in the other's slot.
		/// </summary>
		public virtual String GetBezeichnung(String MandOid, String Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(base.Connection);
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(base.Connection, 4);
					methodSignature.Add(MandOid, false);
					methodSignature.Add(Lang, false);
                    // Runs on this object, so the server method sees this instance;
                    // GetBezeichnungClass below does the same through a class method with an
                    // explicit myID.
                    RunMethodS("GetBezeichnung", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(base.Connection);
			}
		}
		/// <summary>
		/// Static form taking myID ahead of MandOid and Lang, so the three arguments arrive in that
		/// order. No open object is needed.
		/// </summary>
		public static String GetBezeichnungClass(CacheConnection conn, String myID, String MandOid, String Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(myID, false);
					methodSignature.Add(MandOid, false);
					methodSignature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// One String argument in, one String out. GetMandKurzname, GetMandName, GetMandOrt,
		/// GetMandPlz, GetMandStrasse, GetMandTelefon and GetMandTelefon2 below have exactly this
		/// shape and differ only in the server method name.
		/// </summary>
		public static String GetMandEMail(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandKurzname.
		/// </summary>
		public static String GetMandKurzname(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape, calling GetMandName.
		/// </summary>
		public static String GetMandName(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape, calling GetMandOrt.
		/// </summary>
		public static String GetMandOrt(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape, calling GetMandPlz.
		/// </summary>
		public static String GetMandPlz(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape, calling GetMandStrasse.
		/// </summary>
		public static String GetMandStrasse(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape, calling GetMandTelefon.
		/// </summary>
		public static String GetMandTelefon(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape, calling GetMandTelefon2. Its name differs from GetMandTelefon only by the
		/// trailing 2, so a typo here would silently call the other method.
		/// </summary>
		public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns a Mandant proxy. The CLR type is passed to SetReturnType, and the unwrapped
		/// object is cast to Mandant. If the reply's object value is null, null is returned.
		/// </summary>
		public static Mandant GetMandant(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof (Mandant));
					methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", methodSignature);
					return (Mandant)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The reply is read from CacheIntReturnValue as a nullable long, not as a String like the
		/// other GetMand methods.
		/// </summary>
		public static Nullable<Int64> GetMandantnr(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 1);
					methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends K1 alone to the server's IDKEYDelete and returns its CacheStatus.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same call with concurrency appended after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(K1, false);
					methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends K1 and reads a Nullable&lt;Boolean&gt; reply.
		/// </summary>
		public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 9);
					methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// id is the second added argument, so it is read back from Arguments[1]. The caller's id
		/// is overwritten only if the call and both casts succeed.
		/// </summary>
		public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, ref String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 9);
					methodSignature.Add(K1, false);
					methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns a Feiertag proxy built from the reply. If the reply's object value is null, the
		/// casts yield null.
		/// </summary>
		public static Feiertag IDKEYOpen(CacheConnection conn, String K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof (Feiertag));
					methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					return (Feiertag)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// concurrency is added after K1.
		/// </summary>
		public static Feiertag IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof (Feiertag));
					methodSignature.Add(K1, false);
					methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					return (Feiertag)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// sc uses the status-specific Add overload (value, conn, true) and is read back as a
		/// CacheStatusArgument from Arguments[2], after K1 at 0 and concurrency at 1. The proxy is
		/// returned afterwards, so sc is set before any returned object reaches the caller.
		/// </summary>
		public static Feiertag IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof (Feiertag));
					methodSignature.Add(K1, false);
					methodSignature.Add(concurrency, false);
					methodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
					return (Feiertag)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Both keys are CacheDate and go through the date Add overload with code 7, in the order
		/// K1 then K2. Passing them the other way round would send a different key pair.
		/// </summary>
		public static CacheStatus MandantDatumIdxDelete(CacheConnection conn, CacheDate K1, CacheDate K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add((CacheDate)(K1), 7, false);
					methodSignature.Add((CacheDate)(K2), 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDatumIdxDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// concurrency is appended after the two date keys.
		/// </summary>
		public static CacheStatus MandantDatumIdxDelete(CacheConnection conn, CacheDate K1, CacheDate K2, Nullable<Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add((CacheDate)(K1), 7, false);
					methodSignature.Add((CacheDate)(K2), 7, false);
					methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDatumIdxDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The two CacheDate keys are sent and a Nullable&lt;Boolean&gt; is read back.
		/// </summary>
		public static Nullable<Boolean> MandantDatumIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 9);
					methodSignature.Add((CacheDate)(K1), 7, false);
					methodSignature.Add((CacheDate)(K2), 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDatumIdxExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// id is the third added argument after K1 and K2, so it comes back from Arguments[2], not
		/// from index 1 as in the single-key Exists methods.
		/// </summary>
		public static Nullable<Boolean> MandantDatumIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2, ref String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 9);
					methodSignature.Add((CacheDate)(K1), 7, false);
					methodSignature.Add((CacheDate)(K2), 7, false);
					methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDatumIdxExists", methodSignature);
					id = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Opens by the two date keys and returns the reply cast to Feiertag.
		/// </summary>
		public static Feiertag MandantDatumIdxOpen(CacheConnection conn, CacheDate K1, CacheDate K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof (Feiertag));
					methodSignature.Add((CacheDate)(K1), 7, false);
					methodSignature.Add((CacheDate)(K2), 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDatumIdxOpen", methodSignature);
					return (Feiertag)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// concurrency follows the two keys.
		/// </summary>
		public static Feiertag MandantDatumIdxOpen(CacheConnection conn, CacheDate K1, CacheDate K2, Nullable<Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof (Feiertag));
					methodSignature.Add((CacheDate)(K1), 7, false);
					methodSignature.Add((CacheDate)(K2), 7, false);
					methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDatumIdxOpen", methodSignature);
					return (Feiertag)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// With K1 at 0, K2 at 1 and concurrency at 2, sc is the fourth added argument and is read
		/// from Arguments[3]. Compare IDKEYOpen, where the one-key form puts sc at index 2.
		/// </summary>
		public static Feiertag MandantDatumIdxOpen(CacheConnection conn, CacheDate K1, CacheDate K2, Nullable<Int64> concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof (Feiertag));
					methodSignature.Add((CacheDate)(K1), 7, false);
					methodSignature.Add((CacheDate)(K2), 7, false);
					methodSignature.Add(concurrency, false);
					methodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDatumIdxOpen", methodSignature);
					sc = ((CacheStatusArgument)methodSignature.Arguments[3]).Value;
					return (Feiertag)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String in, String out for the Mandant name.
		/// </summary>
		public static String MandantDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Only the Exists pair is provided for this name; there are no Open or Delete calls for it
		/// in this class. It sends K1 and reads a Nullable&lt;Boolean&gt;.
		/// </summary>
		public static Nullable<Boolean> MandantIdxExists(CacheConnection conn, String K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 9);
					methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// id is the second added argument and is read back from Arguments[1], the same position as
		/// in IDKEYExists.
		/// </summary>
		public static Nullable<Boolean> MandantIdxExists(CacheConnection conn, String K1, ref String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 9);
					methodSignature.Add(K1, false);
					methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);
					id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The value is sent as a String and a CacheStatus is returned without being examined here.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String in, String out.
		/// </summary>
		public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns a CacheDate built from the String argument, using the same code 7 as the
		/// Meldedatum getter.
		/// </summary>
		public static CacheDate MeldedatumDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 7);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MeldedatumDisplayToLogical", methodSignature);
					return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The date to check is sent as a String.
		/// </summary>
		public static CacheStatus MeldedatumIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MeldedatumIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The CacheDate goes through the date Add overload with code 7. The reply is a String.
		/// </summary>
		public static String MeldedatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add((CacheDate)(_argument1), 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MeldedatumLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance call sending MandOid, Lang and Value in that order. It returns nothing, with
		/// the same -1 return code as SysComposeOid. It goes through RunMethodS, so it is a method
		/// call distinct from the Bezeichnung property setter.
		/// </summary>
		public virtual void SetBezeichnung(String MandOid, String Lang, String Value)
		{
			try
			{
				System.Threading.Monitor.Enter(base.Connection);
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(base.Connection, -1);
					methodSignature.Add(MandOid, false);
					methodSignature.Add(Lang, false);
					methodSignature.Add(Value, false);
                    RunMethodS("SetBezeichnung", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(base.Connection);
			}
		}
		/// <summary>
		/// Only builds the command: no lock is taken and nothing is sent. The caller executes the
		/// returned CacheCommand and is responsible for it afterwards. The call text names the
		/// procedure literally instead of building it from ServerClassName.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
            CacheCommand result = new CacheCommand("{ call DBCore.Feiertag_Extent}", (CacheADOConnection)conn);
			return result;
		}
		/// <summary>
		/// The Open overloads take a binary id and the OpenId overloads take a string id. All of
		/// them hand the request to conn.OpenProxyObj with typeof(Feiertag) and cast the result.
		/// They use no method signature, so the single finally only calls PostProcessing and exits
		/// the monitor.
		/// </summary>
		public static Feiertag Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Feiertag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Feiertag), out status);

			}
			finally
			{
				// PostProcessing comes before Exit here too, the same order the signature-based
				// calls use.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Leaves out concurrency but still reports the outcome through status.
		/// </summary>
		public static Feiertag Open(CacheConnection conn, Byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Feiertag)conn.OpenProxyObj(ServerClassName, id, typeof (Feiertag), out status);

			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// No status out parameter: this overload returns whatever OpenProxyObj returns, cast to
		/// Feiertag.
		/// </summary>
		public static Feiertag Open(CacheConnection conn, Byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Feiertag)conn.OpenProxyObj(ServerClassName, id, typeof (Feiertag));

			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The only binary-id form that also passes a timeout, added after concurrency.
		/// </summary>
		public static Feiertag Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Feiertag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Feiertag), out status);

			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as the matching Open overload except that the id is a String.
		/// </summary>
		public static Feiertag OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Feiertag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Feiertag), out status);

			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id without concurrency, still with status.
		/// </summary>
		public static Feiertag OpenId(CacheConnection conn, String id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Feiertag)conn.OpenProxyObj(ServerClassName, id, typeof (Feiertag), out status);

			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id with no status to inspect.
		/// </summary>
		public static Feiertag OpenId(CacheConnection conn, String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Feiertag)conn.OpenProxyObj(ServerClassName, id, typeof (Feiertag));

			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id with both concurrency and timeout, in that order, before the type.
		/// </summary>
		public static Feiertag OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Feiertag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Feiertag), out status);

			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Delegates to the base ExistsIdInternal with ServerClassName. No lock is taken here, so
		/// any locking is up to that helper.
		/// </summary>
		public static Nullable<Boolean> ExistsId(CacheConnection conn, String id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates to DeleteIdInternal in the same way.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, String id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates to KillExtentInternal with only the class name.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends ServerClassName without checking whether it is already in list, so two calls add
		/// it twice. A null list throws NullReferenceException.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList( List<String> list )
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that lets code holding only a base-typed reference reach the static
		/// method through virtual dispatch.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper( List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the runtime class definition the connection returns for ServerClassName.
			GenRuntimeClassDef info = conn.GetGenRuntimeClassDef(ServerClassName);
			// Passes ClassCheckSum, PropertyInfoColn, the method and query tables and
			// GetAllPropertiesInfoColn to Validate for comparison against that definition.
			if (info.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
			{
			}
		}
		/// <summary>
		/// Instance override forwarding to the static validation with the given conn, not with this
		/// object's connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
			ValidateRuntimeMetaInfo(conn);
		}
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		/// <summary>
		/// Builds the list on the first call as a copy of PropertyInfoColn, then returns that same
		/// list on every later call. Because it is a copy, adding to it leaves PropertyInfoColn
		/// unchanged.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same constant the static members use, for callers holding a base-typed
		/// reference.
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
	}
}
